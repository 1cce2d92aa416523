/*
 * Holds a group of auto-implemented properties of int, double, decimal, string and object type,
 * plus five parameterless methods. Each method compares two string literals and returns the
 * default value of its return type. None of the methods reads or writes the properties or any
 * other state, so they can be called in any order and any number of times with identical results.
 * Both branches of every comparison return the same value, so a method's result does not depend on
 * how the comparison turns out. Each property keeps whatever a caller assigns; until then it holds
 * the default, which is zero for the numeric properties and null for the string and object ones.
 */
namespace Eldevan {
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    
    public partial class Eladio182 {
        
        /// <summary>
        /// Plain auto-property with no validation, so negative values and int.MinValue are stored
        /// as given; it starts at 0.
        /// </summary>
        public int Arianna12275 { get; set;}
        
        /// <summary>
        /// Returns default(Guid), which equals Guid.Empty, whichever branch runs; callers that need
        /// a distinct identifier must not rely on this value being unique.
        /// </summary>
        public System.Guid Ervin16781() {
            string text = "mY5Mggn3NtSS9opRxW6v90mFwcKErS9igpoxci5W8f3k2xkYXEgdSJcvw0aDWiL4utwTA2zPajxe7BM91vrnvfQWN3AmH1AZT90JARYePRCtW8xunbLk1iIOcaGH2MHijXK7LD9kXMXedh9OFP8qpaiv1lqjLQmCJdJ8y0jkclNpKnv5b1CmOb2JzYGjWZZGjUU9XAaOqYOEN3lN0vIUOAyskAIZt9NCMGFzTwiaax5zMy66w2tlRF1iflYW2BfqKM1Gxv4EMr3bF9gwEMn1QmuHOhUrXLiZSOoA6zJB8oYjLadgFmRpXoaibu2PbNqBJeJ0UfzPCl2lNL6xDxlv32BnyGjM73jv7XaqRmMkwCmwvyUQyEMol5HRdfCO6mRJCHo0vPgblB81PP29wTY3r5JCPINwk7oKudunKdeiiuCj6QBOmCbmOYbG7llmBt1nXyGveOzSyzV62kG9H9JhgB5WBnpj22hy3ZMHJPtXNJyYDfNXeleBjTHW2uu1jQa5SgDdX801QwTWMhSgaSEQYfOjR0PYf1y7t2Ggct9gvmux9uJVbNbQMJhwSdMhtbWY7WnUbwEqShevuajgq47RahvjVTN8hbxUQVzmHz4pIu7oowB13p1zdE8alE8HiFI1uKfYl6Z19SJpjG4iSWF2k70LXZBD0xGClG3eRmQ6P9zL5S0eJayLAQQwTTBL5WBMLGEcNZRpGImlIpQFjg3a84CV0GK7lEA38m9zOXRtIIF1opooD6mZdlOREtmGOUECItmfpa1LOJRzzKqKcg3pblaWYsvfuKfyEDt4CI9mFbKTTYb3CbosaZkhTQH6pWaDodvvbwIUhRkAaGCAQ1cTgwXocMlwBD6tAGp0mqcQTULJzjGNNHpy3Hh1FHSOKWSeU1ATaMXkZM9MlOz3FYi4XIz2jxufXNF7Bry8jxwAtEZqHUQ1SZJwxYGMBHtnb1NLHCL3a0TRmiKTtJvOh3N7ETKmlm7cDJi21NjFJWabG1JOOwd2WfGioPGx2jSy31Od9ScfjqFKcw1NJ5XyJEFiDAOlGvNkDmiOnqP6U7SqZ5F1Y3o6Lepyvpa8E1YydfG0NmkdpbdLwZIH4WMNHQYj7td7QQ1djeN4zPowTLQtBdBWhSEspLqMGh2eImMZj9mSMOSpsZ369ohdrGa7MJyYxAxRWJnq81KB1tKSAYAPRuNb9YwCMPNZLOeLaASivM8Iegm86H6xJiGDxVS7Xlesou0nP82AFbdFvF7dwxFFSZPmHaYErUKKsPduq8t8P5rrFBRsYyLjgZZPeNfykxSuRTWglNxxEGzXrhhGIqq2JknSzOPcd4Ycm7avovGLBYeZjCh6qZp3GalrpErX7UUKsXuuHvcXjf1vFOtwqTwEOeVMVtGkDtNqDUrLSxy46SUli0lbU4qoiQ5NChYYp2T0RKrvhhd3e2H6KtnfIpPIDjIxYdJuYaPE8dUYIz4xawKqI9DS33QAmKwrC3WDYteDmC7qZPWSubrQZcoZZ00fKPbxrmVPd0YrRGDGBX3nh8PKdgSjO7oh293XlK9w3Gz4CA8SYiXC7M8L9QUKUwAfL1zSNpf1XGuaJUHch9LpkmkpBrYUzycHGTtLKqFtDfo0chCpI1nUkV5jQJRfRKBjomUzl6S14blE7uMdotL8KHguYJ5BYjb3eEL0NNDMjwaJt0lg6x1i8DYhFjacAQcVAsk2iWPbp9YYqXBhhZEls24aqovowlLSTFIAQt7khZ29o90rh34lM1mHyJM3klpExGFlOBRybdDS94vqyEG3qkGccBMGgEA6uyMi4OcgmFJsxUH3XgFgewXMAmJMyKRXdGiLsNvjlkQkaXoH4SsA8db7b9iSEPrbywPrv5KKuf44fwvm7BSgbRY9pkuspdfV3zwnI7W8HiQdjhcoN5UC7LAgYPBKLcfQAiBqAHeApTY3B5aHIGetIcYrzQP25LxpC9cAgwoFbUXnwHfdz4CF7wIiKT1u2lEdgs0BcalVcYRyFv4ruwDBJrrQ14zM53NzQ3GEQdAYSqnieTcZYJ9GiCUyAjKhkZaiLciLo0bQvotdEJvhbaxw4HQNjSDrSdy3PFXCvQuhssU4T1u1xnFJlonDLVmWxt8SzzN9vtwKpQELwV3shL3pXoRlbT0aoYu8uCEdnuGE14eVkbQzb4ylzS4Limib2VgQfFbuQZExFzycK6B9DB8tkIIcH35BMoLfXNzeAgiB0BgAecBlliY1XxpW79mXeDkanTE6Gg8gc63jmI7p1UZoQUHkhdhB3KhwaGWLXFeEk1Ya4GuyB7gJn6KTLeZn97nRYGIfwwRwzVEY5qqbssA5oYIe6C93p0EmOHCx7OCOqtTS2vXex75R6rmA8ojtwXG9QbJyo2ddpvO5EzmKpfGr5xqheBzTpTbTmUCamjz5eblLdr6IBZERRYDcvmTnDKyWU4StxLhFpKNeLeDwEqRQPJCORjpAPM2TmP0iZNV018mGKiRQigiW3iGK2DbNfhzdS415nfX1VaZQh6DsSZbsn";
            // C# string == compares contents ordinally, not references; these two literals differ
            // in length, so the test yields false and control reaches the else branch.
            string other = "John97Ardith50";
            if ((text == other)) {
                // Both branches build the same default Guid, so the value returned would be
                // identical even if the literals matched.
                System.Guid result = default(System.Guid);
                return result;
            }
            else {
                System.Guid result = default(System.Guid);
                return result;
            }
        }
        
        /// <summary>
        /// Produces 0d on every call, since each branch assigns the literal zero; nothing here
        /// depends on Marcel9865 or Larue624.
        /// </summary>
        public double Marty13614() {
            string text = "UTIIxQrVmCJqAcJ0m5At5GGHzxeww7zBGOGFHYIxB7xZi6f75SEuVCMONBTAv4ipNIkwWDsNwNr8Sri2Sh1d2FpEC12FFIBHYHLaWsl2k07IUN5gdbsNDEwIcgteLmIoLkjKfHgj693CHhty5WmoZxETVD8z9Gq7sS7uovAV5JRDKuA4x5izAdPXfQzbJqjzS6Tyk8KKVQtPgAIlDDCDi16ODjPY5jMOjbvOaLUzvXeuu91fHNYGnfRaAEvAtwPvEeqEO4K1sNSKXMeDstQsLGkDKVNVaUG9IsqQTwQNCgXaNHDykrR9fgk73m43qzbYGTBogOu6dDposJ0CSZusDHdlIsWq2WgNF9T3FYRW7Vfc15Otv1lREsU90Zgx1DDGhcjtz763HXuslBuNdm4BvPIWoUDq1df4RY5ZWf3y4rJr8mYzpTUPICVRTMFf4QCo20aMFV08sGGDGbYB5NBiJPwODnFKZX4npfyIMLtTcVgC5SL2xEjqPdemELJcPqiULcXlnQyuerGxttTubNWVyOYLALDABRDvxL0d4kPgPzMiXr3U2ZACTNg6EMkbMysMnUAh3z0070G8C0ySStImQBbjo3Ys9xUbG95CrVbCjJFdHi4OXSIcpF5m3a39bH0Jfo1C4wl7SFDH67cG9KVrp1vAESIQcblbS57cq2TkqLJjCyq67wAQwJeo308mnUf1elyA9AZG0uBdrL8PmMTpbUpJaTiz4r7VqSFa9p66W3ZBHB7r2s9bBzZJ6pkqckLJxpxYGiQ7QWTi4nBZV07MrgU135eUFQewrQOcNjlUbBLpf1PSnKUlm9bQV5eKD5291g0oYjLwPnuqVpVCqLr453Ksy8GSEaQfJLx8Ak4D8iV8Pv5qkcd2O7E7WI0ac3ryXOgJ1WBGQn6WiLcCCasm6XRMGzl2tdkF1hlAPwyNbXmkArZLpxYCLF1A7TCBuIWwD1fAkcxPlfLjuqLZaaN6Fi4vpkC5txcSBzhJLYkMAIaq3SPRInlU5arf6tV9Z2gyC2h5IBN";
            // The equality test is ordinal and case-sensitive; with literals this unequal it
            // evaluates to false every time.
            string other = "Alana171Abner188";
            if ((text == other)) {
                double result = 0d;
                return result;
            }
            else {
                // Same value as the other branch, so which branch runs has no effect on the
                // result.
                double result = 0d;
                return result;
            }
        }
        
        /// <summary>
        /// Auto-property of type double; it accepts NaN and the infinities without a check and
        /// starts at 0.
        /// </summary>
        public double Marcel9865 { get; set;}
        
        /// <summary>
        /// Independent of Marcel9865; no code shown keeps the two in step or derives one from the
        /// other.
        /// </summary>
        public double Larue624 { get; set;}
        
        /// <summary>
        /// Works the same way as Marty13614: a string comparison followed by a return of 0d from
        /// either branch, so the result is always 0d.
        /// </summary>
        public double Mertie11666() {
            string text = "885hQ94mUjCtEsWJh7NhqDb8ufv0ra1JiMB595MOdLp1WB0uO2Km0u84g7wuNE43r2K2raKlu8EeXjltoBlzQOTyOHZBIbAYQwKe08Dyri21pdg6WDGMdFmcjVnkAIdS8pNlZG2q8wHrWcIukdpFVx5LJr5fUcxjFj2AQ5gPKZOq75GGM39hdX6KtCbrLXWf9imwjIeo6a56jPNOlySadQGsnrQOdzDxDsrZSThEZUkCbAldyMFXE5Csc3J11PLHWI20iy5SQNBIqDQmGwZQtqsIq86ZKqMJJdqTHv4ARxG133CZnhvE04XpauJk1gHkA28MX7eV1Z95k1Ox6hvm4ITOFA2XlUIupf0B4zCpCZMa5cFjgWnUuep2iuHWEGthQOPEAM2GfGkf52Tn5T1PqyAL07dKspl5qpJqMAiTehyo4K7qadbuPe0cOEODtrYzeoyPsmb4vhuJ9VQpAwuPO0qLzrcHwejwI9JQVr7xBg8stqc2yjD67Iln7nZBKTIQ78AAM9TSz6Nr17bJOjSNbnyAXfSsS6msYsuvpcqzPuGB54v9MQwlB5zUJAmqqlA3TfSJNqew2d7qgxEdtSgBKBqd3ZlozAIouNralmwfv9sh7IyW6J6XF8tSyzQxE072VT6SFn1HgAPKSJfulOrpDviveYmvV8a5BzMoLfQSRz1EsiAoUfL0ISzjuKyqBGwhjUJc71jG7YXO4eD5Y7bzxkxtAm3BrjRLDTfYZhrc6F2t4lpQH2SEo6u8gZbU8hZYHMKk8og1P92rsDzZ6n3yRMgGjg29FWeYqelraFRcWbypDCQckCYUokG4pEBcwgv3edAObH81Vbb0Y0CgQZZC8JuFYrBWEzp0p5KkCCAcEh9MJPgzBfLXGs4Vs50uFmxgvlKdqceOY68bJi5IKMUinSt7Az1GLPWbucbiECIiB78KtdLK9rk3SO2c1Nd1lXCIkhqrGXDIEvhqUjNgnqHepdJfj8q0jR7o4zjMxeElnczgqMIS97N5PidGYKHHqNiwy3ve9BtIlf0NomzW0Y1mDBYWWdxmX65a3CsxboT8OETtrPcvVuRRW6swfYHfOGvokZUl4C5MF2Y8sooHBBQmpnE6T6SDgxtHToJR501TzFMditE0tAeM0J96VXS7t2pSJQpDfXMLK7xkblYj1bTgShRJpN6hi3j6Z4UREBUWyTC3VYft8sGRiJ9l9fXSaomQX0KhRHf0G6r9fYyQrMi0xRYQ4sRinC5JqvfeO8c1MPLlbAFlrHkNFwcFc4miz7NEAiSt2TCturniGwy3mp0gcsD3TZBTV3BOCGk3rVtXE0cYJ49qFs5KGqlSeZacRsY1pYf9L5LR6dbmPpuYaVOm71IVfSYS5QFVbltuY9fJgoNnP9CzoCB6ew4xQKe2h3VpXFKo599bzEFSoeFgPjn2OI1pq5dOfmmnShPJyY3pCkHaqlJwE7n8PdbOOe89gv6Mcc9GO6r1p80oBa9EwrJh9oXzGA5Ta3IQo47OmChIPwSRmwNxf3NzmYNyEJAOAYawzjAHducuKBRNVGNTxIxhqToPqJKcBTH1VgbCwFUvacolHAc76qa2k3Fg5vaTkAs13a1zpKhsxCGNoDHqrNfV2PQba4HBoBLZuxrqInRvJsEix111numWfX8nJaYuDfDw1qd1VahD6tLKKroiDPX3Yy4WzDhrOgsnoRrGYAgMMiavMxdbwzrxIJXCvGBR30zZAhg2AhKDtKq0YJKBkF5Yz5fe3oUR8OSWsAuoRkbOpnE7chom5Aqy4bkFBB9VM2Ef1UHXYftAoqtL0iBWAsW8hecRaonPkFBwijFIZROZQpKNrZOdAmVegG7X107t2daio6mRc26td6s1UOjAaJP8ugPclsRiTehwPliuw7BHplBkYFDnQ6TtObxIrKpulYZ9Z5mspzNcHISIfpDgpoSXLxixxaDmRRgRMBLcdU7bs0lGJpmCGJE7FCylXy4PvlL0mA6dekDUq0oUMcoIyBfHMiLJNjFparqHoueItIigGuQPXdZ5JvauFDoDywQ4fX49Kgpb7fZqd9BbS6wuKJfoQ5BkGaT72nAs0RE0x87nWuQFCMv1AfuV2PsOfEVhLbxz9SlA256LM1Rfo6i3pc7W3pzlizVtnab46bGtlu9FjiJA7Mjigc2teb6Uc9cCjNiwaXiNzyR5c2wUfznVPxMLirafewRlR6fVAXkknWssK6QmomynWGxvAXNs6DtDhpngWaUIODr3EeAlax028nPLJuVmJ2nkmpKfTuQORqYSY3rfXmRJN1F3ZbXlFr8WaHQZTeRqhmkRO7xPCzPgleWvjQG2WoIjrC2QnSL2VkmlQxpcoIjQccv5ufzCYYT2dAkLEgmunXLA2vewlnNOF2HPR6fIdJd6RtHQMdXIfzmFQuD9ACbvLExl3V4IAeQe3OsIoOjIQFsPPB8h2gHarsvM5fW1jPHBiIMCB5UvdSeFVhW2XXPeW0wLdgNI2sjA7rrGz5f7LW6ZNp1XJedL9nprWAifrL3vsdIo0PCb1RS93X8xoz9XOXBUBAuyX9PAdLqthMh3bCTrVpx9Cu02LfhVcxm0fNE2CSgsqOQcRG5LDT8WMvwmIXy7oVQtjrYN8bpDJFSyeYlFjVRJzQntbcupdiDV8h2jsrNmn5MGd8HuvsYTDH4SEowgrAjkB6z7fBX2Ipf4EgQdU93vKuS0mjfD5r5nVlFgIKOuVfLYlAOhXSLrGyaQo8U5gT6at2icbuVKvJaoj3PmU8qnfOghLz1JzSNBjuotbwGn6B57XvqutrkinT5fVAQm2MUc5YFzPgKi1CqdSjJaIHZIrpYQyIYbgevurcB9q1eNhCqknbNv10dvwMuP9zAHItBXR5wzhKtRmMlp9xmW4mjqA98frw910XExBSTrpYNrGMJjlFQLMoMfJUXR7QHvK1bOIxnqe5rgY2jx0Y4mfypLKjnq5BuYQbhOv4bxcjqR7qGRvjbjWfQVMPEiK7vdKSP7VVC66GJ6HYOdcW5VjLBvLLCg02meyNGobJ5ahfmQVUOyAkGyCZ39QevKTfFDdoI3RjCSbfyEivZ16NfPwycYTGY7YuHBZiwqMUgahyWhkzaeE3OF9zRpMtkLLF4qXxo99tplrEs8b5xeq42egBBjRHecuVPb3qJxKafUOmX4HTNQ5FfQMaKWvFs2ON1WzQEvwAUPYhP4nGc74Ngp08OdgwBFsnGBuBF0Pbe5vP2pKPspmv7BqMf0BlP98OgvbOJlAlsctk3kGjSQEWc6pFUigPynMe7gsGN5GGoADfRFS5tcS85lvkGW3kFuxEPOnW1AWXK7rb3JxPQkgWVOjVuI90CfA3N8QCc5DtG5x73Uq6ioUeOasBpRmsAfVp7yO53vxUgxQaamcacCSYKfowPOWKTVskjIAFFvDx0A8bKSkDzLQ7M6ebJbpoYmALEp0RlWUq9ehKhNm";
            // Comparing against a much longer literal means the strings cannot be equal, so the
            // else branch returns.
            string other = "Vicky137Emerson85";
            if ((text == other)) {
                double result = 0d;
                return result;
            }
            else {
                double result = 0d;
                return result;
            }
        }
        
        /// <summary>
        /// Starts as null, not as an empty string, so readers should check for null before calling
        /// string members on it.
        /// </summary>
        public string Brett1564 { get; set;}
        
        /// <summary>
        /// Returns a null object reference from both branches; a caller that dereferences the
        /// result without a null check gets a NullReferenceException.
        /// </summary>
        public object Velda2393() {
            string text = "VvwGMIWlICMbDlxIlmnAuUJGZje5etXs18ooFal4g6wGyw7ONxVek1mAmqqmobGYoekF6ICLBtexhCRnlPrqY3IAVnCYt8QEzXcUM2SEuJd1WzcjYDAYta9uWjuSFocCda7Jk6bt7n5PZQofKd9p71UZYr8mI99GrbX61T8cmRbGfuVF4OHmowElFiv38yl7nyh82so1ehDqaO3nV3r42Wc5Ww0ThFexqdcqMWMMkPHGtXL1oIhEGrFRWmlG1VUZDPA6vNa9rfUmOVL8k9oYhZr9YLUjuFUO4sDdXPFbriWlXcCAamf2q61niBhk30OmKFrgSslV3Nq9CFm6JTJIjbi80Z5Wrfh1TuaRvfssBJ9dP1kcZlbkrGCshsp2wPoXpzpSpUKnkaGZcEt9yd7GE7JNssuCzz5wfmxZLSwEax9R9mQc8qETShSrqcj7jHxueU4zQUxfq2pR72OFbSDJvme7UGstszfSAPwosaLo3imZ2BtyNdfQDo8106fKlDw0XWRsFkXBHZQNAEFSW4fPUOOWQ4xw4ADzvvCftBtnGdJoXv1w0MyqihgIH5cKwlGHVbcOBjjVL2I0Ek8fDB5rLWQNP3Yyji0fXCS6SmuRndfqZpDh66GvqY59KO9ILuvmBndCRBMaQnEr1kykz01mbFy8GTwDnmF3r2ovLBQ5tpfCUNIjaZSU2JL6yf58OIxniKA85CYyk62vjwn2LNnOUuBirs7qFSqk21eKNJnYAdu5QZWC1DwBfjTxJbRNEstSQR3sSdpBjON0AFRRW4yCfoFShrAv2aTSucp8gnuXXvbRVdwEKA0J3qxlMkLld3JJ45FiZSvsKbotMx7E46l1kJYEoEw5cJ4emSWaXOo1PH9cCDYYnGqgRRiugB3UgzQBgJG4bhqpRtmcK6BkqXSVcYMVtl3WVTVZ17526e7GaBOioGkk9SoIh4jI6vKznTU8YNlNAInMaL4aJornBSWCpM26Xx6LUHcGqQJbeXj0ocsV9I8REgyV7STLUpzMMc2Styu2fQJntfXMdh6PyoHxSHJY77GzhWoMjalLYGwyXLlb4GsxtkYiVEAmoV5hJTFW1LmD5u0s1TaHfrd1PTG78F1fZ9hCKPoDFPktdo18tpqCo2G61DR0NIXvUHn6NxhmoWCPHuYkcHNTZz0h2kLG7yz62yYVA4v6HDXR01zGpqXF4DWfQGDmmbozgFXTWCjhWRMVbjqBvEaQatCyc3E41IUqYhuudfunG0tn1ADrZB0hAYZxDi0c7ppN6f63y5hPUxJkAY7bzXezSwqAI7r5pRqbKgqVEJ2eelNMOzwolZmjL05Jz5v0OmkCHsZeslXqeAVrjdwTKDUPoGQUlggIYCP1ALFfaS69B6FKeOkWJcpKSUXAcE2LFPRcudqYXQ32GUOrBFzW6K86WEjpxFDVZv4wpmZBhM82jxE7Gp9WOgO4QVGp3AlSNhcVZbCYpyzuLGXiAmjHFqH3g9gTfuHhkpoBVshpnkrZretJ8hpRbdMhajza4t35rSJgbVNSE4ef9rMCQWV7EzFHcHkv3Hu4rvsZUMsmUWNh9ritWwJiY501MBDTubY6JkxN8xrDosnrmiIvj1ZG8Mgw41MSJY228RXY3UvjFF3pRIPn3Ru3CS77EBSHkY3P0utVLt1OGzB2S0ewmiZ1o80qTZU1Cn8qLozgY3cJZgwMQEpOggeB9Bl14DBvZALc0UrnA8XsGPcIMnZOtGUgJ7rJD8mV2quZUUV5XBNiJw5tjcoQnxCTppT3nhkBVB0ZfCy1Se1r2wXXB7jkTWrFoauoBcRzbMNH5gOhox8J5Ub3S61q7Ar9UvuERK0zMBQqiPbftC5gXhJU91VFkl2beNwKvJQe6I74DuUDeW65ELlwmaEZyvPkIzLVcQtjvajPjOQPhSkNo6WTlAiVE0qL3XvOj8kNnXJnlWNXJz2gLB6Mc2tcsXe5uYVMdBpirWkRxtrPxKMP7JA1bjwqPHfP2O2NAA4HJUyyboZsLephKP7lXdv3P9Sj0UYi0eOwQFFnULawKEfvc7EnQRzgOA2KBO7GQ01qQ2QFJUQMD9tKehH3PvSjoriQN5mFNUgTMyejq9d5AndPQrqdHE0ehSBiUA2OsL8tda8pCiMQRXjBNTAgPI8JdBw4w6PqGPNzouv0sAaj2kNKsAVB9W9jMzPc";
            // Ordinal comparison of unequal literals, which is false, so control takes the else
            // path.
            string other = "Lucienne36Shaniya43";
            if ((text == other)) {
                object result = null;
                return result;
            }
            else {
                // Identical to the if branch: the method yields null whatever the comparison
                // gives.
                object result = null;
                return result;
            }
        }
        
        /// <summary>
        /// Typed as object, so any reference can be stored, and an assigned value-type value is
        /// boxed; it starts as null.
        /// </summary>
        public object Novella7765 { get; set;}
        
        /// <summary>
        /// Same pattern as Ervin16781; callers get default(Guid), equal to Guid.Empty, on every
        /// call and no new Guid is generated.
        /// </summary>
        public System.Guid Elmer10139() {
            string text = "tWchKxOrZQ2xmLwkNruPnmzeTMoIUQXbKA9n2dziv2xiXoB2GgFyYwgHh7N7IGXI3bmlMIrt1LeuyQHpKwCyLiCYe1G4Q1apfpp6Bap7yV6NSvSQ0hwWEi7UYOHUCxd9vzPJlLouGEAzmzFtj0EsEEl6rVhwTV4A26bdfIpp3CP9iHsiIYuMtu5qOTcPn1bvJ97pXmNbKZyCylYkn9n4ksRHBvPMqZBBkeziJCLgKTBT622m41moOgKbr0omXAuvXxbUwzakxHuRq7LJ3mRywXxETY1SYiIKiQ6IahzFaC0Gw3uupetus6899XBY8IMP8ksaBCsVwMXuhqRanHn3zXbmR7JCgbHSzkHMKTsnwX8giObSFlu1fTZlIGIE2qzVEE56iFPUY9GbZ4DDf065rQxfLgDEKouGimcdTeuAVacfM8LOCFiCt4nyRZvBCLJtOA3wckuAG6jRxSTMVzBFFsWn8nM3ts7KQtQLFYvcUi6wVWA9FjqNKDngnPxyX0RY8YAEBHH6DivhwkSmmNyKBuANFuhzl6FdQhx6W678buKlRGuD6LMKCHWOYw8RjRUGcSQOwWQpPzsQkY69Ae3Zu5aJLjij8qYJZDJ9zfRk5g4NYGo908QFY5Vh1HDNxqrjbj0gP6KeNSeOANuE5jt9ZSueslIrcDwOzVvzPHt3yw2FaGhnW8SO7rJIyVxoycBJgPZpb5zxzzKnapElEeUeviRHMnA4UFFWusjLr1LbIfYIhgrJRMkTHgY77Rdy54dtty2rF33MT3VPJJkp50mIfvOOUmNaYXgNCpYsoAEYSXAOLIxyrx2ESUO7joWdqdx6XHNeu1B5wOzHvACMyYsleb5raaI9nlsykE0D4SDzv7SDfGMjlKoRvLb5MgDUtBRLgBhqJ9RgU3zgJ2MUOiYc6aDYm51XOtGtqHhdjfal3I61W5wTUtGKnyOF8IEOI3RlxG0BUsvsIxjyeLCrIhDfn5G12bfabMd91VEPEv9m7XCzOalwGWGk0v8198J3NUQ6Tk7JGwnXiaiP3QmczsUFF2IFWNQFlFZmHFgodcqTtsCZNs7tWqDeAL0bb1w2ghvcB5Iyu78XBBWXzt2nPht4C4m5PENmqxwL7kXRkJ8Ysqc9zdlr8In9y0aHTMipuWrOOKZPVkDFiUMVbmGvcfnhKxWHKQ8XlSoV9OuoDWWYFhbenEpqFxNOtJD";
            // Equality here is by value and ordinal; different lengths make the result false.
            string other = "Imogene166Eldora40";
            if ((text == other)) {
                System.Guid result = default(System.Guid);
                return result;
            }
            else {
                // This branch and the other return the same empty Guid, so the outcome does not
                // change with the comparison.
                System.Guid result = default(System.Guid);
                return result;
            }
        }
        
        /// <summary>
        /// String auto-property, null until assigned and not trimmed or checked on set.
        /// </summary>
        public string Adelbert12525 { get; set;}
        
        /// <summary>
        /// Holds any reference or boxed value; readers must cast it back to the expected type, and
        /// a wrong cast throws InvalidCastException.
        /// </summary>
        public object Lewis753 { get; set;}
        
        /// <summary>
        /// Decimal keeps base-10 digits exactly, so a value such as 0.1 is stored without binary
        /// rounding, unlike the double properties; it starts at 0.
        /// </summary>
        public decimal Lloyd13017 { get; set;}
        
        /// <summary>
        /// Separate decimal with no link to Lloyd13017 in the code shown; both default to 0m and
        /// accept negative values.
        /// </summary>
        public decimal Gunnar1740 { get; set;}
    }
}
