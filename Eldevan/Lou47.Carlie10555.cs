/*
 * Holds a set of independent auto-properties and a handful of parameterless methods. Each method
 * builds one long constant string, compares it by value against a different short literal, throws
 * the comparison result away, and returns the default of its return type. No method reads or
 * writes any property, and no property reads another, so there is no shared state and no required
 * order of calls. The outcome of every method is fixed whatever state the instance is in: zero for
 * the numeric ones, null for the string one and the all-zero Guid for the Guid one. Properties
 * start at their type defaults and keep whatever a caller last assigned.
 */
namespace Eldevan {
    using System;
    
    
    /// <summary>
    /// Has only the implicit public parameterless constructor, so instances are made with new and
    /// every property begins at its default: null for the object and string ones, zero for the long
    /// and decimal ones.
    /// </summary>
    public partial class Lou47 {
        
        /// <summary>
        /// Always returns 0 as a long. The string built below has no effect on the result, so
        /// callers get a constant zero regardless of instance state or how often the method is
        /// called.
        /// </summary>
        public long Carlie10555() {
            // Every piece joined with + is a literal, so C# treats the whole value as one constant
            // expression rather than concatenating the parts at each call.
            string Rosendo149 = "WUxi9A5oyMftEfUtI8UHHAkEUk6fKi44nGRKUd4p0fnF2KgSDsBhMknWutNYDadPRkF8N" +
                "KYoEoQmXeMKDocbhWsCc5alQflZBXxREiE2UWchUB9PhDVZ8Bs51CfSuxYjC0l9r4FfjjHK3Lsb6KDMKMa9o2Z" +
                "BCwIg73eda9im8zzZ4iBqUDVjtMZ0ZlVyeDcxalNAqPB6lbOUWBFG0sr8aiwvenDyntH4XC9SUB9FCY7S7FeYg" +
                "P8wWdX1zcgDLNT1TU7UCwvztl6BldxYJpSYvVh3pHd2f63zFF9nHKWtdIDuhVQVoH4g44G7wDo4T3TwrH5feJR8" +
                "Sj5mSxWT0HNYCX4L9B1DfbZkzQCZav1f05NV9dp9rVELp5uUNufcRNd1JUxBu62FQsiGJiLgW2WJXN53gsMqQYN" +
                "mcWMopnOvd856XnKoi8GZ0Td5Z4fCtMz1f5oxVg1snkqYS8f3hhHRSxvI2QPuHMCQJEbc8XSBGXvQnFnaYmeLFhj" +
                "rJf4FRGkbhaOOgD4KPFK4CffxnyVfr0LmeuTddNu9wTsN0Z4VrU69Woon9GbcuEurPmtvtbqBVKHswS7N4AyW4LPz" +
                "FpdWvROrjB7NqIlQo5oLh61rJOiuQYwDW3qE7UPD5aJvUthwYhs9hESJywNhtebKP41wchSTpkPHxGWZqwVspwgSl" +
                "gPLGrUb88fa2vT1PYT6yLWsZx06IsecYiK5RHM8PyIyk6g5cedRdjdaKhvT0XSQdDCUkYkILVrADhIdQ5eoPN8yEu" +
                "uuV3H2f1Vg4MUD3VFH2dWnYSC53oBPENPzozwSNyfLMljEkau3I06lXHVC1M810Fbq7eZEix3D8Laxt8Uc3HHNQoc" +
                "hetaB0nUHK2GGBqVU63mMqiT32g8t7NaTC2jyW2NU1Tm11ObMwxQXBQ06ahJTplJ6bxDJHg7EpSUW5bBoFv6K6CSw" +
                "BnXys3oPKqZEKSFQzMss5eA8gfO4o99ZfRHdIJVwnEMPC6dxpqVuUj0gmZSNpulKq9j2KlHq05F0Sv6jBbO7oPF6a" +
                "k1t0IH2dBiCXkmEjo3YdAO1ctLNgngb4mcjuYzsyMWRM3LayJY9VqcZW9QH63W0eHHuICTLzLjQn6ojhvZWOhGNKC" +
                "NuHsv50gxFvaSv0NKJGLwZVrkLeAl7B3kFzjDGaoaHJixGcngBW6H8QyYaIjaz5zE2zM6QKDscvpPx4ds1ekkEwmzA" +
                "Kn81NkLTd4QQqP0SOoNkilfo0jVVPAFNW6FhF1OKd5T9McLOtR0IZObjHTAoP0EdzD3uJTNWZCHnSgcXYHl7K7yIe" +
                "gav1k5n1zJJjaEZDdsWHyQk1mPHOGT2PvQn3cfzHewcWTy7CM4qObApPz4OVxYugQ3yKbgl83OnCyOiyRECMmnxuk" +
                "XEhQdUFB5FZ9wlpSsVMXmalWaDsWh4mGEkDcDrZ4hA3IIyfdW33SlW76cL0alsdAcS5MiNPB6RzmhcNmiPAoBUfrm" +
                "G9118Tyg2pz2S5Io2VTgVZA8O2Wsz9HxOkbOXK88AFpwXtPU1AJ8LKQr83mF7Gr2hCnsd4QrXUgQtNkenB0z0IlDU" +
                "tPeh2B4XwOVFh07tbl1o98uTIc5P2CYakXuowKfTl279OYFK3FYhuZUveKYZFoftz5fJGS6RGhCHAvEuWuWwn1pKD" +
                "9KlvFO6WNJT26EkIHbNWNusGoDUStG8PVGGIVfBTGuwmu2apvnfacyzObeHB3nnHLDhz8cxla3Qd7GWvnohGkixhR" +
                "1r0Y9acHpaqVkrTz49ihVQUIVYOGghnP9iGv7NbdyWSppaC7OQqiP95lWrCkLVkHxbVClh2qiEt98od5VQ2Q1EAAn" +
                "fYPL0RcwK2NEAWqX99KQ5mrOGO5dTQtbVYFIneswQNxwP0V4M31Eztr2rAElW9c4JwtlQhtfRXAsy59P3AQZZollr" +
                "MbmZGaQu3ncHtnoKWxbt9DwByrVsCfeKI4DFGFK7t75RgIKXmPC0K1sJplkZEhsYIR8zjiDRmd9BIefqg8GxcoAQL" +
                "4afev2MPgJOKVxDMvNq1qALF42Fa55eRrnpIiw1kxwlUQfLLCkraTZe3OZj3xvUlp7csH5n8WGE4Z1zYq3YUOD8SI" +
                "v3JM8xBbApTDdEH7sEMVkeXjLM3XAWl8JjVBewXSCcZLgVNzRWg9v7iRfjBw4oboDU33sFc6r4SHFLDz8DGnzmNMB" +
                "Eg5ukYXAvILbTHL3kS1oaMUfLy0iyyaHq2ojhLGg4GUD2Yo64tOUWhk2MZiwhzM6rEubdmVYLVtT2QnxJ4nEjGvIR" +
                "wXInT8F4XVxnNcRXzIByQ95wunmLIWlTlJrPNv2WoZe5zK6bVqt7tUBwbW2qW3vAueBDvCKEQoJ1f97kqK0bnnjRI" +
                "4x13LAuodLUI2qTgprFKKQcZS9LDTXG5u50OSLEoZMCymbxeg575dG8oVckMzrUFEZY7zENdmbv7Oow0LqgXaLbn6" +
                "M30k2zr26tNC0pbsdSCUAZrptAIK6p37uBmLX3umEFR4jyVBEp62ZT5wLK01qg5R0PRzCQVkiaQ5IxG5pGFRtAibF" +
                "09MC25hJADTgg9yUVT8C9oYD4Mkaohzr0tMQIhpeswHtxZIGR7XrjYFLlIHqUGfcNlpwwiLxodTNgoQfDdJqKIHbo" +
                "Ap9a8KmRofLtWTtvkCFE1o62mn07ySFdOHw2LXpTr61IEvqKa5kGCWwWtHxVTpcWasfOh0kMXwX5wxx16qg3s9b1U" +
                "ZJDkT9CdfsWQbmjUXsQ91j6T6ZnIjobQn4IrgmDwVbRFbkeE7iUQL2d0Nun4W440QFmhe1yvpdoZS12V4iKAULFva" +
                "Rew8IZbhayW87kFuilrODhW2SAyt3gF91GMXCxgDN22CfX78FQvkXgXuI3pIlrn3tWG0XrrvEnBLpTW5DzonvelUt" +
                "bPIHYcfP8TJQGkXiAfufLFyhuFvD9IOuwG6cjnqLg5qAMo6PREu81zhWblXSqbPzEZeAo49Xzi9QYxUGIgw4YP27i" +
                "jB8QXfEq16xK6kWFXJTzR8nQRKJpUbyghbE3BGbD5kg1h5M5azAFjHQkXr9NVZVZHQnegcEQsQ4rbvtV7NOfbs7ZK" +
                "dfTHOrgOHuQSrZ7vtXSMjJl8nPIK08YSNTC6vJdiYcUBcCQxRurVpMlU3Ud8jVYJV8FYXA9k3uyGzjgl9U2FQDnAs" +
                "rCapf9CDKqe71aQuHb4YefUy29OcS3SUEqp7j4YuvDo3BoH4mVImsmNMsmxfujuRXK2LuTLMCKmb0awO1U07uqlcc" +
                "cO6G39MSXf1v5JTK6ki9wWSzjnZtxhriZtREOGIKaIc44c5LhwyGDcqG6GhPjdf0yTVM1O6zbXjo3Y5HrOLAtle7CL" +
                "IHi3k7nmFlGsUS08oq3BMhLahVReHMyYKpGyQiwmARSTA842Ju6yEA9k5IVPpIe3wsioLCrG3QB4P2ajbYVWQAUJp" +
                "g3IMh62wZgRZPrHDz5x9FUDsvyRxImwYZ8pJj4WUIH0VIJLrNTaEgJkMzZatoFowu39RC8e5jc17drkmmkjzMr1QX" +
                "cTJdmpCdElOJ4pPyefERnsHzyGEfzjCCt3jpUc6xydZGVds4UArLw8uuLUogkhoeiMaBFjeCjRdJTAdVXKLy20PuIz" +
                "d9xZMRz4iICryufpmffkaK0TJaVzmr7p2QGeOKELUZcVSpVaSNOtOiYSJeQw59R1KXzhoBacbTQBsfAdE5gZcObT" +
                "2xVt3SQUHlK50xvRwwR4SXkndwrAc2Y65fp1qqiJD54HUFnRJPmq6gBfMrQHkP1OMN9UH4kGOI1WcdSXJa1NQsAZd" +
                "Ko9aaiyEp4HGSJPogbxopCtY28KYo8eNj06PlpxkDSwiLR0QmitQMuyI5khcXaZra3gbMAD0oNlWPLMkH4wFONByC" +
                "yTAHUMm2FHSuZDle3m8Ic2tY6VdnTdM1sZXqCsTA8eKD30r0KkUlCpk5jmL9t8il5aCAp";
            // String == compares by value, character by character, and cannot throw here because
            // both sides are non-null literals. The two literals differ in length, so the result
            // is false, and assigning it to the discard means it is neither stored nor used.
            _ = Rosendo149 == "Timothy104Chaim79";
            // The int literal 0 widens implicitly to long, giving 0L.
            return 0;
        }
        /// <summary>
        /// Returns 0.0 on every call. Like the other methods it takes no input and touches no
        /// property, so it has no preconditions and no failure case.
        /// </summary>
        public double Vivien14354() {
            string Billy3498 = "omdtIkzCzcGahTQA5iIcxrKOIKSDfmN3HEVGfzdUlALNzBn9sJCJiBT6cPk8SvgNOMSd8JeF" +
                "Fx0wg6ZGgTVWjDVGvYoQPeB0e89mtKAio7EuKgagzdb9ZKnL1MskfO0lvASh7xXWSxrm9k5O7" +
                "IavCCbTUxugcaCaGd9KN2iCGFrmdBMRRdmXyFitj8NJC041uRggkuAEjYo7Vy0TlcP8xplA4Q" +
                "kPpY9QKz1MfqqgdhxZbkXuH4ikk5DEpflUJvZKZXwf6ox5wtfQ2MjU20Hv0ZpOvxh9FWWrIm" +
                "ADy2xdGmy1axMc6QbTnoUAshuJHy0ZWxIPMfgACooOlxy7kEDy4CDdS9UQHoVSvYfmp7QaubQ" +
                "99GZ5twiDuCeTuo6MLP2YSWcMSLSnxnDdvDeMkZgVFSht3L2BADOej2rmnMmhe4PG8BhqJumv" +
                "thTAysSGTQnuYi33W1iXw80KCbu1nM1QbdvBjry53gONRfrZHoTSLP8uqI7X7acGZXS5x1UpD" +
                "ndQun3htUu93iELeAVata7cDIy4MwmPUnPivsADPZomqdN0SGawg35mpANmy9V6seoPTgawAS" +
                "LUwVwj48lFVztbrn3vfYOQEr4My8gwqnwNrlzUOnr0XQk2uNhqnoRmD5QFajv6bzYsDftGxjh" +
                "1qY2xGBbka0JCWJKwVt3o1vYi12zPeb2DHZ6pCc9ZIKflpWV4V7uDq2959U6NMMG97F56Nft3" +
                "udgrPx2fh44hqyXOaBpsgvN5EgnkbZqzN1TMWSpMbaqRRiTJrqgM0BX9QkntKSEHOEUyfL2HV" +
                "cRFE5ofNe2u2e9MeU6vp6CJViDNOengyY0XuR4U6HfpZUPtFHTLPGcYaHtg2bQs0W5eomcMZl" +
                "zhaWtBTTHGLcRs5b6miXbf1xzDYuFcpGvnQ58EYrMiTJhYFNiMp0oBJUpnhpniOpbEqncAd2N" +
                "0L3LrQa8LM2xzctd5QVgsEnToscrbvitwmy0QI7WG";
            // The bool produced here is discarded, so the comparison does not feed into the value
            // returned on the next line.
            _ = Billy3498 == "Maximillian104Florida87";
            // The int 0 converts implicitly to double, so callers get exactly positive 0.0, never
            // NaN or a negative zero.
            return 0;
        }
        
        /// <summary>
        /// Plain storage for any reference or boxed value. No check is made on set, so null is
        /// accepted, and null is also the starting value.
        /// </summary>
        public object Wilford3223 {
            get;
            set;
        }
        
        /// <summary>
        /// Independent of Wilford3223 and every other member. A value-type argument assigned here
        /// is boxed, so later changes to the caller's original variable are not seen through this
        /// property.
        /// </summary>
        public object Santiago12105 {
            get;
            set;
        }
        
        /// <summary>
        /// Returns int 0 on every call. The long literal local exists only for the discarded
        /// comparison, so its length has no bearing on the result or on any exception.
        /// </summary>
        public int Kianna12139() {
            string Fredy258 = "IrigpY93Xq9yp3NBca3BHmC1phh6yZ9GeK9YXH7ehlgXTCHInWGLPVqfoq0I0CF7q3Tf4yn" +
                "VcZdgFpinZYSbSy0JddtrQznegjrasmOysvs01KZ9HNsbtno1CKBaF6Emv99g8I4xKdshF9RTDtjD" +
                "HLu24zXilxtwrGF2K3B9S5RQ4HvC2rWWWBfjOHmIvWLWu6z94ZJKskuM3e8wDUp3aWZpkfoDR2O6t" +
                "5f8RwIdiMnwRSptIzEaqR5XgJYYuF3zVxc899fRMLUOsmYSz44cxxQb9HcIXtsdSybe0ruIUxNe7r" +
                "o3vGj0LbBihA81hW4cc154L4cIKvHAjveSdiXQK2R1x27zs2l73vBFwur0oapZTA8vgqX99nSkjDH" +
                "S7nZRKKHytZgt0gmtM2iw4LSBem7PcbfsmZ3BAYOI3JCGKoIdAjXrfVYvUYwiN1WS4xGbmlsynZ2u" +
                "JM10deO3DxMRBHrmlq5BxtMWir0Z0iEFcnmIg6EtmcOGkzaf3FN6e07Z9eSwnzCftHyXfjGpmMZUf" +
                "GwtQVfvVHlmqMICoSFxZsWdACAU9iUSbm32rjfSTRJmfMrSaDBUGm4wuSsOUKvxwTLESQUEwxdIit" +
                "7yVr46hALzrHIZ0R7IfW0MAn9Js6hTIwNAU43mQzPvIWWLI5OfzVmM3vxssuNld1q43HE6YU2qGEE" +
                "oQyBxrCexKBHiGK4floSQpcSA0RHec5FzrIb4ta3bX3u1Af0NaXEcwy9yfA6a49UO6R17tAvLv12v" +
                "raAUb4EF1nC3JnYsecgYif5so2dZl3q45NGEAl8A5PXTP7yFlDrSUdNLfRpjaoe86I75gTr2efdTI" +
                "ldqDXxhMXjcA4it5ZkQvZWGA2jSVyyzA3D4x9gC16vjif5lu86F5NitPWqKyfMXiubG1o563iYynw" +
                "if77hX1t3xVTobSVNVtYAxDytFDAMXytGcyLM17zfz1oviAeohUCEOwvbINbT1hg8lMMnHIWY42L5" +
                "ZDLFiVoDvo1qCtDngfnSVpKVy1gY7oKVlzCFCWvf2cN6UfkXEt1ZP3kt3zRrzQFGegFNr8kKuHZ2c" +
                "NASQJTOxuGsOSMNFDqmXGbyaXqGIrpHdsRpy8bp61TuZW8YvXFrbxeVvL13dMFFF9OgBgYGlBpgx" +
                "rZDYRUvm8qqN63mHiMuvOoZIcXO98FZI8iEwxeL2UcHThSEnv9Dy5uiCA564Fwo2QiPYy0TEB1bvh" +
                "FkJSlN9ClMN9Cw2hQwiyOD9Dqy5p8xDTxe4Uwmeio0pVBYwEbhvF36TClGlwSTDxJ4Mh2hunS9JXY" +
                "oBSB0ObB7Z0L1tqArQVx1LHMPM3wHx3x5o7FTvbElvLeWVAyEmktyjgc4GvoVo4KgCPNwlr6yRMF9" +
                "mz4LEseMK8WHeLN9ws61B8TFxCd5o4hXbcRQ1dQ6Z8VE3FRZe6CiPO8ogyYCPjhPb8qC36HTbAbCm" +
                "PLruDar29HNdnuCEOq0aFm5ZPghztGPw6BQnqRMI0Xc0diQMEONTkmhmQSfh32J22ahmdZY6dsksK" +
                "E5rPVue25LTeoWYwpP7Nj8CAosp0R02CycMWyRhHoA7OOHzD9JydmekG3qlnFokFTRpLKC8Xs0jiA" +
                "ywg2m0HBYZT1FdHq3CAZ246co27Lavv5CFE4EudxdD41VUEi1ryyjJI3zEOt36knnYzAYNlIiM6y9" +
                "EGTyYUt67W26LEAgu4gcRN7eDKnFpPWMU3u745fm1qqB6EMJlmySZWs1IyuNqoQsApmRTClyZ3lkh" +
                "6i97edDbEx8L3yFLR6MZ8BQb5ziB93fuHTMQuQLKNQ62oGZOfnI7YKj4ShCo5CbKRNDkmzbAuBMrF" +
                "XxyaUfWviW6uS8MNhPKzvlbCzlpMHNW82y4uOOlgEZt0HzU1OwNwB1UwWvkszKnU981dDc9Soov" +
                "V2k59Ry7UAk6BeIXco2q3vY1I80xwx5IXF83wzkaBMTUZB085Fhnv71ketxBaALhEbj5gOlmDbpqc" +
                "DbHH22qPRWZOXZDCj9ABvP8b5bre4kURKHaRp4iIeSxFJqIyhjdbopqxdpLaKMUrCHDP9vWpb1gdc" +
                "2SOT26VG2nebmxAsI7R7GCBn2zvMyAwJNVkW6HSQ9kJeiyW7W7S4OgW0QlaCKIR20VNRNnvBpB7f3" +
                "hEEdx01r24q9uGUqPG1TRoMkEusLRONi06thWiWRaL7bgSchaUZ5FMm31dZDIqZnqIIxWxUqtk3Gq" +
                "vDwRKu7zScoU0q3JTItvUuYJpKnAsLfTfMFZmv75cyYpecgGbhabJUVAomm9G6HH7VznkdhhKyTfW" +
                "tpMohjLuEJL1Fu9J7yfrRrIn2f793QUBzn47ZVjX5W2LnwfthXM9xyFBgjvBmL1yzJBbzBtmOIv4z" +
                "79GAOcfDUOBi3b0kiuufEWevD3fokvoDLMijpAXtVue5936k3CpXBZulfV6U61djk7Xq3Q4iWAJU2" +
                "ivK65uiFQCvb7DUEDweR4VCgPrmHHBAPat6jvXBG4eT5lO5MkeTNpC7NtoqNHa7PBgANGuSpvXWaB" +
                "G4BvZgnrxkXvt0Hqx8egE4ENsG0MobRqhMntpcs4UhO6nbX4K88Z246L0xDTqbCVSqOgNXBVQkLgq" +
                "IkQs6Bqd2ynPb32ZYN3f2n6N0qx7mIRsaesMxltaW1a2lRvdI62WSBxeoC1POs0ug4y6LqlwedIBN" +
                "Elj5TyqP5aZrNiuteLnAqVrcySbUF1z3wQkbSU44JekeZP7I1D9ReBhs4GGAWWKDlg468TbKRt0Lu" +
                "MCiUTcC2hYvt1gLN3hxUh33UAKhlzAuKV7rEiqD3HLDHJMGwP7XMD1NTIOTJ4aChnkY3yHoNd3MVz" +
                "wKxDvV2miHduX5UW38rJfdjyN8ISJsJo2eWDfFJEJ4Fc4JaLU1k4fLTSl90wMkdz7y13jR0xzm9kX" +
                "G3Dh77RIPJqKDbgPX1jbQfGRglDBwF2Lt5eGwPPmLrspKtgzUibuaJHlxwAV4QVJQfaI6ZcHm6QjwaG" +
                "xFNrOnIvkx3SAO3s5ViYpSY24FUId2izWqNQqjHgIt0UDHc2sOVNNCaerVwIT9SrPE6UBnCVNCP6c" +
                "DzwnbZOhUlUPsiVw8MJbJF8LI1FM99KweCof9f1kDJ4clETEriPzGeS70lfkTCiUaivp4zwdViYAL" +
                "gjDhBfauVp9uqoYARQAkkCDTnJ1vvehGSwUCbCRhHjF2w5NLYdESXZkegu42no80H2b4UViO8ddA6" +
                "Khr5qXSaPt3L0grIZ3clOv3eT0D5zT36khVMN77Rqa2Jisdz0GjjAZrZnNlzUXk5z7kSKe5c6L4x3" +
                "u5kWNEtuU5Lz6j9VH7S06TlILpWLHmye3g3RBcGT0LfBZcN55GzNl76aUcLisimrGq5ZpsUo09Aux" +
                "jssbaPAxl26jc6iQikRiy4shxPMwKWm7MnutdGRSm3fy90MvvXSZsL9pALnKCOmOQ9XzMyxbS964Z" +
                "4h7DbAxEMOAnFtSdHPXRRh9cXj7k0GsOEPFnpHlNzJDuXLGFe8LtimHWheq2DMOGfviznox9oKcId" +
                "PFLc1F149qcIsFKbsKm57OlmQbzLLFYK93SZeZLHWMgFGr4jmi590NgAdiLaPqs3RRIzxv6S9fivs" +
                "gfjhQinKZUwXS55Nv1qdnxziFv1lmAUouS7Dm29HFt27WcfzBEOn1RFsqAceqBhZ9HmA82l22iY35" +
                "2MnQBkhvrxdMOWmaeaDLd7Ozf1JdVvS3LxyxzNpbAnSUJxuf8bXHVsc48xvKaDa5ejBbhzlQvlLzp" +
                "3qrGnf4YLidU4yBceB6NW0jvT7JzGVuhmPEHDDxifhTBiGnAkyRkOmSDG6xpVERzy5sot4YaNYryg" +
                "iNMTIPREJT96BAHPHMbQeNmX8Qpa1Wz5egislVNy9uomsss4QKFLPiCUlzV2k1NxdDbecYow9mQtj" +
                "9oQhvJqQop5eNHvAUOIh1JoQOc2fTLnRTvlKEUzrggyYgAOQ3voYILsz99TTRK7cCnKcgk5AZaAUV" +
                "QuONlmhhOJHDwKFBgaWjWV2zwuSzo9rLXetOEFpiZ5ydCYua0939ou852Zb1Us2Pc6pRb06avyKbh" +
                "YxXA29pGrgmfxVpnyNrCiBFtc89CcO0khYelE0csNIuaCwofRw6kdZ8Wrni3AnncqC8Z";
            // The comparison yields false because the lengths differ, and the discard drops it, so
            // control always reaches the return below.
            _ = Fredy258 == "Ryley34Keshawn194";
            // Zero is the only value this method can produce; callers cannot use it to tell one
            // instance or call from another.
            return 0;
        }
        
        /// <summary>
        /// Returns default(System.Guid), the value with every byte zero, which compares equal to
        /// Guid.Empty. Every call and every instance gives this same value.
        /// </summary>
        public System.Guid Cade10841() {
            string ZackeryK23781 = "VT4Tjq7gIwYdsqiCA218lRbQGXjBMa7VRc7FJShYQlNoxL3QfGIpEsfE2nMMG5UsyCMPsc2sVcs9D" +
                "wc5eTgGRSRi73NfFVRURe0u9nhCNaUlAgAGKRrxZNbfvnSzPWn9KXsi6s50vd218qia3HUxne4DD" +
                "V9VVsw0wUamybJcW1B5VjgFF16IBzWpcofltjfDqBEoP5mb72bvd9sey3Qdwoy77vJJ6itwW8OTf2" +
                "0JPeLJYlMd6AxzTBQCMHqevdfYJoZfuZ95DGOSdpjWiqN5v3dUrMGXMVYv8wAtLqshB1vMx8ihiT5" +
                "FPjnPLEyiSlsrscTrpzK18q43IRgsnjz2aTgZIuiG2JOaIDdVp11sIDHjpuH3iF5tv0RZ64j4RE9y" +
                "ceuExLDwrHtWL7tYnoixOeoSwEZvS6bEESHL9CGXCJCoG4N8KKRmfMj7zbSsvRduqpS30iYkiLuFc" +
                "AM10akHpyi2sJVhuXlupR8alUImvrEUbeezPb2VqWF1GaKqM10Kj9ZLBvPgR8V7uNaOpgSSfQETMG" +
                "ULJca403vbETxdLVDsAHG296ApjhpT5G85bDXyibH1c9JWsyHJMVSE9bLNcuVTNbf7U2CH8PKiAPZ" +
                "Awo7uafHkx3591JWxFxnBdLB0v9L6LuEuBLaxxk3rT5Kb7DPy2WdMmYgknG9aUKYDzL7qsiAf45ri" +
                "Bk3stWEzR1Inp0KqlcXJgGlvFjGUV7Sqq8jDMRq7Gjw7CUB2YT4bhiB58HmKQteTjb6qRHdTwaC7T" +
                "osviN5BD0II7nEFofqWEdXlXUlQzkoHfDlTY1mCycPsTytnCYpQuq30QHYNmoLdMBn3Cuqx3nimNp" +
                "Ril8Ob4YXzKuDQcYaJQvgSLzkRs1XGHQml0zloaujxnxtRrZUeNZVcI9XwX6tCAQr3IcanwwsgMso" +
                "XFSkSh23s5Kc0bzQeBgwXG0JP9qsbqzPaUAqFVafIX8879kL7fOeq5RRPIVT0KcCF5CfbIKIkBo9H" +
                "1MPYfu5bUjeDtb7AHo8563C7EuyVG3pRR";
            // Discarded like the comparisons in the other methods, so it cannot change the Guid
            // returned on the next line.
            _ = ZackeryK23781 == "Camren93Toy41";
            // default(System.Guid) equals new System.Guid() and Guid.Empty, so a caller testing
            // against Guid.Empty always sees true.
            return default(System.Guid);
        }
        
        /// <summary>
        /// Starts at 0m. Decimal keeps the scale it is given, so assigning 1.50m and reading it
        /// back prints 1.50, not 1.5.
        /// </summary>
        public decimal Sydni7023 {
            get;
            set;
        }
        
        /// <summary>
        /// Always returns null, not an empty string. A caller that reads Length or calls a method
        /// on the result without a null check gets a NullReferenceException.
        /// </summary>
        public string Hank10695() {
            string EarlieneH31291 = "hcsrNHdWpEL8KSUu6jUa3NvjDB4NSiYUIpZlBGI8aSlN7Zvxjkd7QUcUrIoLNPDGq00e2ttzbWAllhlnPHnr" +
                "FaEyNF32c6vKOehHjR5z1nf3U1sJgB6FmWBPvBQwz0XfkzWHAeD8Lx0c5KeWXuVb9pi2dRVhAIAAQ9Se" +
                "elIC773yfiUkh4ZFe5f5QentIf8CxzL5291vlTdCvuW47uAFt5gUeXOA8Z3c91AqXZsiCodLcdJfHswXf2" +
                "T2T0beu1xMZBC4tqhhCbDFbU2ANs2Png6GhIWg8OxK0RwaaPwaLOVDzNa88aQC9hi2E6WlTBjyo2OJibj86b" +
                "EYK3RTrXhh7uLTt3Ve2KGJphY79Rag0RGhdJsLoC45dB03q5aoFFGvV4tneUUa7Bqpoo0jLKzzQKqnqeQD" +
                "0vavLULiaErUrd8cULPBF1d5PQeKOF79DRkLk5dTcRIGcfHwMOSePO88Seg4zBUUHrQa3w1Zr5jxsWctJs8" +
                "9xcuyTl3FYjdb7y9vOr3ZX3wTpKP5BwvHDUho7bHS3vAIcHz4Xrebzim3paJIV8DmxWXnRVxwjkgl2o1hU" +
                "VhTRTSern8gS864rYUGuMmC4s2OCBBBjlx9atUeD35nWQelol3dUuxItfZjbEcqm66rK6e7EzC0R8pnORja" +
                "IhryxpQ4UuD9bOBZTwarH5Zes60u0wVJeBiEPI3eqjnTwDZC7PTb02TMHNG0zgEiZ3eZq6KL35BhRGrohyx" +
                "kc4SmsV6CBCpJfF32jAVAFHh50v5BfcTAtdFek1rV9IK1P1CLMzFhcwfUXXw6a5gjsoaCAZSrSAB67pq8" +
                "ttzqWwi67uHNFu5EllIkbALxgYObviXrrxNqF0M6GdEPRFliF6VVgFhthCJ8hGLZWafSgO8uYMe766fbw" +
                "qWyMBKmPeJDrOYASo21jTB17k7UlkxlgsL1tWMUP3CCE5DKxdoRDo2doe1lE0Aoqig9ChQ5chlpQ8wBhw" +
                "gH5fh2zsMOfkPZ2XWgZEHQNtzfCMNpszEST3tKAnJUUBa1RMw2mPmcpQ3MqB0meggqg7F9oLgv5w6MT7Oza" +
                "UDdNlnDAge8xgzxetVTHxNbt0h2Tr3sxAMKdDd4UB8Iqh8Y7Jrjm4snGltWDutSnvLwTpTbQa9FyFuM2I5K" +
                "ATG3SjD1TG0jSqe5VLERzPTL4myB1he4ziSToSeumbHJjZwIkz0qDnVuA48puCAwm5utXLQDqUoXHJlfzq" +
                "aBrx1LNiSuTy9kbVhopDvZjw9t97m1SczEl9EyEigy2gu1VD6wm70w5Ac5xHMP6bb0948bRsjHh6gDCIY5" +
                "B0PVmDJkhJB6VQ2bE32aFee3YtP8eZ2ptROFMGO5vY4HrmvQDF8JP80gVV63yKGHQVNEBwP8o6prkXMw78" +
                "4Zatavasu0JVHkRw0VYrORz9eSTJ68JK5zPrrh5cnTCZyTyEZxg1XQtnjaOHcRvwr9ZSUkFTZ6D5OaLLdOt" +
                "IcRxpGmHQTy9ViQrz3guzsMbaNyZJPCnOimTZLuLscyAl6rW8sVS7d4aP0WbSM7BQLvx56SnIUCW3M0efba" +
                "a4tqunLEizS3ffxtaK3bBZrKmbhhCA160vgGgeBJt1tyzbh1FdaTmAZAMjDTGnCi7WCt8qN5JtrKq3UK4qc" +
                "jjhU0Wf46bsDFyK0dYx3YPeK2SOUTP2YZLd8ZCMWcwQdaplVfC0wGxDTEXchILkqiTo4VMabMbal9BuMr3" +
                "zQZGSmIK3CkoORMj5HBr9TmZkoWcUDmP0OVURcBCvLSX1hNJZZFnKA3gnAfnPq0zZUy951ScG95yAOhDbM" +
                "C489F0VzqR6XwFVc7hsOOhGnhKEFfZccMDn51aP8nFLBgsNzciRAVN7fyUc4vQURyeLtcakhRtkJVFHy7Om6" +
                "IbH9FIHg7UNXu4MBheXC8tslmyJsNo6goYIXWLnUSDj7fMYb3FQd1j8YsfWR8YTTYqtWvzpV0Dt4JvGZas" +
                "zIXdoEauo1zWV4uQiydBpEZ4myzDO7Z60QiK55Co6BKygdszK3MR6YDvtc00PWfrb2fEVkUnwyEn3lYIG92" +
                "UuIAcNxadELZkgdWn8nekjjeHUZ2HEruPeK6T1D1hJ0ilZeHaOuKdf";
            // Both operands are non-null, so this comparison cannot throw; its false result is
            // discarded and does not affect the null returned next.
            _ = EarlieneH31291 == "Eliane159Christelle136";
            // Null is returned even though a long string was just built, because the local is only
            // ever used in the discarded comparison.
            return null;
        }
        
        /// <summary>
        /// Starts at 0 and stores the full signed 64-bit range, from long.MinValue to
        /// long.MaxValue, with no bounds check on set.
        /// </summary>
        public long Susana17387 {
            get;
            set;
        }
        
        /// <summary>
        /// Starts as null rather than empty; any string, including null or an empty one, is stored
        /// exactly as given.
        /// </summary>
        public string Alberto12442 {
            get;
            set;
        }
        
        /// <summary>
        /// Returns int 0 on every call. It shares no state with the properties, so setting any of
        /// them beforehand leaves the result unchanged.
        /// </summary>
        public int April18419() {
            string Summer92 = "RwO4gdKIiHWV27ZIpGqZEujokNVbbO2lFvQfZCZC4uij2pikSqYy14GgMkTSHsrTOvPGr3tnrnfUMAw" +
                "4pvIvzDtKpuTysG4LDPUGac3Z6vHNZwUMyZnWk6dLBEb7j44ksUR7ppdN1tyE6fv2ZHATdilGvJFWA6" +
                "zC1geEfXgJ5Ze0HZPfSihc4lGKsKLgjHM54wNZBqXCk0YDDu8W4kDbYWHPZUWVLAjxNi6VLzelLe2DN" +
                "DG7Lzm9Dugho79qUC0jRk0eymKEFcP4eDCWNYJWYkucBYrO0xQJnSwmMlJioh4lfmDk4md62eLqzYcZ" +
                "56ORLGQLRZJlOks0qJ7ZVHTNUTRJHFxyIunsTmZYW1Tfd1sRwUAqaDDxmB71yGELmVce79hDtiCeyytc" +
                "l9XwEGXFqzFSohkPwH2IZNUwx662Bj9yReQztSGf7XxH4PZM8wrq6lDXpk9HJfEH0RAJRvgeBWKBZM2" +
                "ihu4O1S2pb2JIT8WcTqQmOP4NQNpjaC7csbkZkzPhZVsZlXLCAsst5PTS0r7onSOZ4qa2Y71dbsN2hf" +
                "l3BnjsTOgcHSi31k4GGTf46TnC1OSNCbuUFEn9tgFpJ8uGY8l0xGvN9q6s9g0F6TZqhOxx75XkOzv8i" +
                "ho3mbZ5phUZI4AMp9tziEjKKy32sL9K58Jb17ce4eA93YpC4K4OG5Zd8esyigMdiKdJuiVshO5EDjRv" +
                "J07iRuDAiqdXOn6XRgbs4fRWzLr29VaZN7psioMxGdlEF7e3RhxgHi1oilsFDLANQEKR8OymUnla3MR" +
                "1rxkci3RoFBJ76Ht5dYyAxM4DsKMd6auVU0XQlioWwfL7E1qN4q7fYQEf2gtXqxrpQxnFtdT5tbORA7" +
                "81e9jQdO7Dw2XEyRq9ygrRNkdaWBw6Cwe5i12rNbLB0jT0GPGbvPdeQrn4gJ3bcBBAYcg7Y8vWUpanQ" +
                "mUH4UKwS9p0N8LEitjziTcotJCwdGJkQ9n3zvgH0OrYwptaxqykFlF7KqYvRXTL0EkNURPwNb8TlD1E" +
                "am8xRifo4ptJXvzc5fisEfFgbCXonvWGyUVpYg3Rj5TpiGZblfYGeI94gcVPL0BITmUCZKDZlRJILa7" +
                "Um5CHXPmpUaI6KoFs3LV5wXBbc8eM90sGeBnPy4uDAor9BHP7LbOAECiP3koYvZqerCbJA039aS5HpC" +
                "aUthBilrBccYVOPVSk8NR8qF7VhPkwGbk1JUpNYH2AB8qleptE9UIbvconkpAWHOWByeE5qEM0VR6rZ" +
                "V12gfxvSIFrpBnsGg3xmpx9kyY5IRGef7OOyI0lblsqYWPpaduyYJFth1RrH1nABlM";
            // The bool result goes to the discard; nothing later in the method reads it, so the
            // return below is reached unconditionally.
            _ = Summer92 == "Mitchel162Green185";
            // Zero is returned regardless of the comparison's outcome above.
            return 0;
        }
        
        /// <summary>
        /// Separate from Sydni7023 though of the same type. Each keeps its own value, and both
        /// begin at 0m until assigned.
        /// </summary>
        public decimal Wallace13674 {
            get;
            set;
        }
        
        /// <summary>
        /// Like Alberto12442, starts null and accepts any value. Nothing in the class assigns it,
        /// so it stays null until a caller sets it.
        /// </summary>
        public string Edd7157 {
            get;
            set;
        }
        
        /// <summary>
        /// Holds an object reference. The getter hands back that same reference, so changes made to
        /// the stored object through another reference are visible here.
        /// </summary>
        public object Chadrick16390 {
            get;
            set;
        }
    }
}
