/*
 * Holds a handful of text and numeric values in public auto-properties, alongside parameterless
 * methods that each return a fixed zero or null. Each method builds a long string literal and
 * compares it by content with a shorter literal. Both branches of that comparison return the same
 * constant, so the result never depends on the strings or on any property. The methods read and
 * write no fields, so they can be called in any order, any number of times, on any instance,
 * without changing what the properties hold. The properties enforce no rules: null strings,
 * negative numbers and extreme values are all stored exactly as assigned.
 */
namespace Eldevan
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with defaults: string properties are
    /// null, the long and int properties are 0, the decimal properties are 0m and the double
    /// property is 0.0 until a caller assigns them.
    /// </summary>
    public partial class Harley491
    {
        /// <summary>
        /// Returns 0L on every call, because both paths through the equality test end in the same
        /// return.
        /// </summary>
        public long Katlyn4537()
        {
            // The string == operator compares contents, not references. This literal is far longer
            // than the expected value, so the lengths differ and the test is false. Control
            // reaches the final return, which also yields 0L.
            string value = "BF8qljYWU2cjix3zJm5XcfP7Qw2z3gCBvL7Vbsyd4ysonbCbjMZlW3TgzBZzrjcx0axXziYaybcoxlUytaPrHbp21bfZT9wUV4yNoomBy9x4aptOrlFQTvqZu5fYC8GyoHS3wGJEyO3HovbLsRsr3gBkNZdtJN9z28PTX0bkcAbF1iu8eUqvPZ5IGspXna5lPDPqfIy2zIP2E6spoePyhNkcCGMpKE6BF00ySEcVfy5HKCEK9AtJLGDBdxnZ5JrvLNxNF4WkB3TtRcR9CCpKVx08wyVfbDaVGK67P0EEnIISxUtAfnW3dgaYXzbRj0I7c7mGgUuM7kgMohKcEU9xrh1juijaZxfwAKz0rmeK3J53AOtzo8MO1VQ5FDW8vTxKFtMesUub0y3hl8jgytvalQ5o44uoQfZkWuxQCPHUNuYCbsTGd0JBhWjyyhjxjGLUZTL0KTejmbN023MLknKaWYC9L9cepTuHiDnIhc5KVjZFJs64VXN65v8BQMpL093SrFRyQEoHsAEw86zcDhJSGyLxFm1VxuTWpGYDaHoQsFN5qMCUWMIT0lL34etnMTU8qsG2ivC522jAkQG3kh8klAfE5eJ6YBEZuPP8FKvlKMb7CKTnXzDpVtWpMC7DlFh1yJQUBIxavWaZjhBuLfii7ZEB3jwDNs9EpjJ248mPCn38S6GoAM2Fh84ZFOacWuNDWWt9YJzM3TgTfFs6cHCAz3hrpuwqhK3Ra0l6NHQ1XpMNbk39ge9OrMNcyCTnWJosZO2oevtU0LmKrTPF0xJDKokNnIIKxnfOAeyNrOfuuoYgkCvfwOwj9lhuopBVnihNqYJMfCXlRYSgQDnkWmXj05OZ6DiCNJHLHK0M2j9u1KRkSBekBb9AL7XuJuPcdUYIRGYGMarxnnspooG5j7AwJGAKxGDIThQgwJTLmYYltMXhPrFeoU3gUm8KGOSGXjeFWM3fV4SKjZC7td5FAid9ouMJKIFYFROKsRLCxkJtBs64kAbnTMFyFebmAtUMy4FRL1PbS2SaZt76yRjJrcF2MZFN0iCDP74Hmotsu9Vb4oZVhfxtKKeWzMFvvCktzOLby0TJh0ZrHo7hAtpVvT3EciRZi86sYllqd7gqLoLUvwOLOivCWP8gVG9Qi3lj3qTfCRDCN9JGHjSpTGK9M4VJnFVW8QISDmaEdtI7fsyXF1YvyT6bslW8VJ176qE611DfINLk8NeeF8DwqjipTqkcQbtU1LByo2fOy3nkHWdeG22XGEQWIZnLRlOqd1sxMq0Ncz8x67h6MFVYjWNw4oqOOU7Mo6GPoqSaCp4QGcaK1r8LP0HHo52h9l9H1vJ91RSgw5V3b6qcNgXhWv7xy9lsxuaapxZUTaTjYbYUeNprPaTdNcuGyVL1qjsCe5OohVIxNxI5WmSkT4dXa7MNCTf8Pb3ysW0j9BJ3RgQaTztMDkivGVlgsBlOzKhw4TM9vslRvjF4rw3NjT4p2HrXvT18Z4DH9eg9mtaU8QAhPrz5HYogP23wmzOc0n10f85MP3k02kqmGKIEd50BPh2GktXxf8dVYKBRwnpNxynoLRqbqJ84w0k8FylggxV4GVN6J1S0QnOb3N5TD6GV9iiijCL8BJrAdshzDtRz1IoJlJF12Sckq95ixpXHpUzG5O8LqGQToQd03Y6a7TFtqHTdx9CXWKKhTiNXK4LwBI5ZgEoYt6JVOGZy4fXqE37dG6hVKiPDITriL47sUnoZAyTNIZdpgerILbSjhTNKrGN4Y1n9hpVaOhcRmUMvFjhnljWtlXLBZes4lYyRvdI0IR3o8A7MGbEHjjSye3XKeUAuziqNf5AlbqeUqsuka857ZkVBGAw1F7WyQIyaUtqLbdp2F8IwJwufZCVONoHfIIfeUqDh3TQqStg64c6H1AsSN0ZOxkNplKCT7LhZ5l2zgDMpgZTus9oIZMQdQytTGlEHqM8s5hMQH3wKntrYQd7mg44u5DIG1it58F8UakyLwXAgaF0gHVDmnclvSNx1YGZiK1MivX8povzI4XUzNl8ffGRfdMCMx7wp8bWj3RvtXX82md1437nwI3DEjqFiVv1r8KJcBv56zPIHHZ3AVHSzTAhFYS9NLNYlgQ3cTY2IBr63u56KxFMNcBY8mEEtvsum0hl0faq7OKylDoUdVyZGBLIe24zPTJWT7UCNTFoWYP8SNw58tlX7SnloYH7llbnFxeoslHKQJCrvM0QG81fswZATtXzLHDv7m3esINWmbGxQ6zch01mt64SYeU8OR8JGRuJTWh8vf2RqluX45SUPaBArlFOxOIVd7r8LpILT31OEnmxu7ES9n3pPtcsQTLgWgys3vLPwGBWix6D8SezKzVzECtbMa5AsU1hz338vzf2lgGcxZt7zVWhL8o1CuCWLBoN5ZNEYfEUUcNh5Roxq7LW8UW1PC6BxIrk12gYLpiTRBNsuG5vFOqN0RPlCWzViChLvnqCuQmBY1F6HoGJHL5icetjn5VyzNuOeB6Ga2Azloy9MSdYQpOXH8sR4GZy5yLLG1cFr9sPKF7xpuXUb6hK9WHfTpMUcL4xdn2V0XrQ68NBB4lJsFW8RBMtt7wBxYw8LKUC2BdEPQNAJFdYDClXy5gbaIl3lpdhMOz1jjRqlStAxMjodX7uxZJPo2ltakcjwpx5Pmydu4vgMfoOi7ZNrtuwEjMr8iQA0JNIYoY0jd92onDIOWLdLP1D4A1pZHfMnupCSf04iioNt1IagEcmXxzkSKNXwtbb8xO38B0sgQ4mkoTC1bJVo3z05EuHScHzHMP6nPceNtFG2NAo0KfVjGwF7Y73RsaDJFeYZWZm9oH5xt8rEGQI6wPBaJ8ORiMfTC6xslOeu3W481SOaQyLcSGXzc8PYLUabmlvwK9c1wXDZVDi1tyBuBCB5j7Qn9Gji6cWQhcPQVUp4D7eZZYoWSpajj0MNsz1qxed2qSUQjuYqXG1md0OlbNPQBxqqQBigc9GieltHEXwiRtMc8kt2lQOkON03lnAhM1NYASI2HGhDar8SlNsqSp5MugURuzfaXPVZfycpb1vetLKhOiSY4TPh6Bnd81HRkGqLVjwwuCOa4bdjVwCLhHgD9ydeK8qkte3ne8Lowfn1FyneiEILy6tdkmLhFSmvWnrahzEXlXZCdo8LL86F0ewxuZD1xoje21fbHN6s9ukagr95oAVGVg4113pHwMj7y5JlIhD8BNFG4WRCZHNwScIW7ojNhz5xKnlkiYwG6XEIay6emnsp9woVxxoe70bMSS5QuqdBUH05Y95IrFk3GQxY9QxvtSIF610I3qu6JqU16t7x2gx2PhFBegRe2sRC8u9gJwOBUoua56bPTA3NeQ0YvynWYQEaYR3LuaoFRvhlwpFiFCK2zEhr4kuUJ1mEjTBoCQf3Vx6tsOlGsERWFLlUtLQKpT5ZIdBdnbfygRgBHy9q8omFkQ8Ysr519VNC2gkPMIcRiczyojM4MkLAq0z2enu6gozLDdJlOtdzLVgHaKtJeApYJNVBqsvjYgu3nouLZlqcGWyVTsbT4lbg9aB0IH4f84bpkmewaiu3TMRxY9s8RbpwFO4Mm3CRqLdM4JvqNp3V0hMxIOcIZ5OhPojVsRJhfcNIsF2OOBvmhT6hCHDYa42u667Qka85fW0YUDEDWO4XKm95sBSlOuGkkcLwImoxDzGLdhN8DACMAekU6BhiIWruPPy12R4tjGUVfxcKxTiNs3kF21zHEGoqHV5NtVGvFSm3JPyJiWuyxdCVos9AbxpdbnNK1ObbNwHaRq6nCqirV02oTjjBWFUSmJbfBnRT5SlBVlE7vW7uO8Hluj1SpaFHczxHPalYZOwDP1SrelP9HkDoB0ucw8oeMdigy6sVvjU9LEW3RKxELF92wIGZpImakR0vSv2i23OiPDd7d1LmLjTHdqup0Tpm63Z3NkkfRPLR0bmspJ5x79PA8tRmBNrjOmlVojt2RpV6YBQCEB9rX1o7oY5eT8dDhmDOzQEGZCgRoSm7dOh9NAMW7orPoPjTLRZv7BNx73RUVWSWv7AE";
            string expected = "Hermann110Rosalyn118";
            if (value == expected)
                return 0L;
            return 0L;
        }

        /// <summary>
        /// Starts as null, so code that reads it before assignment, for example by taking its
        /// Length, must check for null first.
        /// </summary>
        public string Hazle13996 { get; set; }

        /// <summary>
        /// Holds any 64-bit signed value with no range check, so assigning long.MinValue or
        /// long.MaxValue succeeds and is stored unchanged.
        /// </summary>
        public long Marisa9504 { get; set; }

        /// <summary>
        /// A 32-bit signed value; because there is no validation, an assignment never throws.
        /// </summary>
        public int Shawn11435 { get; set; }

        /// <summary>
        /// Returns decimal.Zero from both branches, so the result is always 0m with scale zero, and
        /// ToString gives "0".
        /// </summary>
        public decimal Dario703()
        {
            // Content comparison again: the two literals differ in length and text, so the test is
            // false and the trailing return supplies the value.
            string value = "twz4maGWcewAbDORfWrNhVn3dHzP9dBEB9jsQR3lrW7y6rTxnSsp2gjYJ5bfl0X9cs8bdgAOcGgKXz7vxBlruWLeZLjV0Y9098VNt2THReNwAZAT7prjPqOGheCS7pYEGpKZeuB5reZQIZd9KPXKqalSuOpOzBKmGJpUOlzNov1vR87IACHrRNXqE1oPExGqTxJ9uJujaKg5izBvQhOw3cU2w8PX6kI0pKbdy8Y1SiRHrbIO038giTx1cRMv3XmzBpPXYi6SJXeULNKU0AgDmlRWXkBhvm745bFCMv0S6qXLzcpPG2420jNZX39ygYggZjYuHIHFKOH6OFh44vb3rFEWNpoTvBvhJ0wPD5H8uzrlcRKRWF4v7nzTfChcdyUIdjwYTR09odI2Xc45eX7pHAjgBdtBXoe6fiI2fw8EO4Gef65DHl7F0oBd9QXzhzl98LWyTCasY2bM3FBEhq4wrZG1ho2PYIgZTGfTkGtFLOq7Myj4OTS15zSjFfRpJLUQVC3wjrea6ylcsIosE8AE0peey6OEzE5A4amK5wUhz14GNz170ikLKPZqiY8ncZl22liRfexSndP9vXQ8FROQeuzoB6mgyrEaPCNmQjbVvShrAa4KI9hLKUXIv4Qj2Qd6YztsKnsfz2fMMInkBbYyJ2P5oE1WT1deylSLqLAeRCVSzK6nQpia2pwfjyEFwVM8YAYkzc4zb3gHh6FdINFnTDmJzxl2H4r5zX3ywVyyvs88Io8nsk6jQioVYPvB0CsgLkRJDRrxZQ2kEnAKy8Jh8IpRtiahkw8tAbwhXzjb2JJAqDQvOkN22KiD5Aae1JMmSIkn0dx9Ysoy8pkpRpT9jG0z2tlWYFks6hrhcn4uxNdKguEQauMM0NDMSvuG1alTH51b7CMouiLWmqTIpV6n2Y2tefPr2x2XmJCk2mSXihbSBqjlblbgd7btDI7bwew7pyucnsQCDjFU6jsx6nQRWW4osThtp0kDvemN6G8tUY";
            string expected = "Jalon182Sammie43";
            if (value == expected)
                return decimal.Zero;
            return decimal.Zero;
        }

        /// <summary>
        /// Always returns null typed as object. A caller that calls ToString on the result gets a
        /// NullReferenceException. A cast with as yields null, and a direct unboxing cast to a
        /// value type such as (int) throws.
        /// </summary>
        public object Noemy4270()
        {
            // Whether or not the literals matched, the outcome would be the same null, so changing
            // either string has no effect on the result.
            string value = "kPHpkAXKY0sROkL7Ngk2E46MlMB1TDza30w6xZhKdztxN5foEnhqQTAqS5EX9f0UARXXyOKy8ZZOKJ9qrXxpfJJkzFn1VJL78Yw5iIzzdtr04vfJ5XqmsKz1HxhtlSdyObQwWDIii8MvbSpDke57cjPyj5xvkFOLQ2mdfsx2PIDu8DZyHdIHWfWpLbNaPW8ctAeiqLi1rDrUfezfg8nG7Hzvg6RDeWm2JlA7j0I65QZSxBJqms4Qt1emLtCt4eXUbzL3e26p0qLqrg7fwkbwcVISGYwzyYCb3F180QMuwOaCqy5pvh6TCk1Fq3xGGG1couxlp9pgYrAO5FlScHDRbsYTOvR7dGnpX7Y6AT9w2a5VknJkRen9CjB6VeX3rsDSDU08rpRIHRZBxDsklrp8comx6bkg6GFJWnRPwL2lMe1vK9ISvwRACFzYsDBPFvMALPoKvdyZyEw7w0m6TSvJyFHRx3hsKmgbS1k5U7gR71L8S1l1aE6w9CMGHXX26FPLhUp5QrlVvdM63J85RpRFqtbPpdx7knV2mAa8MpktckBg0PM8YblQyJfx2ZQw3ovHHUU3sAtlEimFs5ZZQziICFDcfnFwZyzyz3Yg5TPYs9LPhZE7A1fEFmFCQ1XF46MQtxQzh2e7jJaC3y5FiHvhSusNyVQD5Kevx4gtJPaIWif6LCJb6RgwLo88FCBLlbBYppP8SM6TrnLtPwBvMzGoorjI6hoGNOg5hGQgwKJuVNFidOsSBP9wUXu7FGCuizFcGQMJge9BpWSbmBpryVF8PtkKVTbqHYMfHmbMCjwgQ8H7ETUDaU5MuGNXpCxMDS3QKxTAjcpPjjsRmmF";
            string expected = "Alexandrine196Gina69";
            if (value == expected)
                return null;
            return null;
        }
        /// <summary>
        /// Returns the int 0 on every call; the comparison between the two literals only chooses
        /// which of two identical return statements runs.
        /// </summary>
        public int Patrick9541()
        {
            string value = "YEhAvjd7E0xRAUd7ppmKY6vC6vNoDGxKBSmf5odAFuMvzyBo4RHxXklcSeE9Vy47DmPrs7CALmEot9MHujuv99waqJNakeoRzOsNiT66PGlvf7sSR6PwEJ8DzyBiular7xzeR9jamxg3XB5tb4JoO1NqQoXtSYMnq3xsHNBSXzKRnFpy3SG0cvdFkJOnmzINl2MeNNlO30RZr6CL8j09SVL4arH89Xphq6pu2Lkqq27leEYoGDpD9I5PrSDfFmOfLtsuQRSw8JTZYjaWTc26smiiBaDjIFkDnbauVnYyu2Ezzf0H2rMmuSwiLKtzOso3jPw6JpApEDM0hssfj5ra27TUo1iK4ikBOLQjt38MqhirG6AdbNPSBNAl5bSRG0ufcKlWcIwq7etVZmOs1FtqTS9AKpoRlrG0wCO5VnBSbjUhdpLTNjZBGEMKLkMwefEQY3jXXSWNEaPt7chfdUDBRFtr0EuubOx6fEIkFy65NM6qydMsDrTKbC8TJ1hThmv0mTO3T7ZpXIyEID2W2Cru5necFzaORnYkaGDfPTYFSnwTN4KG";
            string expected = "Wilburn53Hudson113";
            if (value == expected)
                return 0;
            return 0;
        }
        /// <summary>
        /// A second text property that is independent of Hazle13996. It is also null until set, and
        /// no method in the class reads it.
        /// </summary>
        public string Kacey11282 { get; set; }

        /// <summary>
        /// Yields 0 regardless of the strings. Because nothing here depends on instance state, two
        /// different instances always give the same answer.
        /// </summary>
        public int Leonardo18496()
        {
            // The comparison is ordinal and case-sensitive by content. With these literals it
            // evaluates to false, so execution falls through to the last return.
            string value = "maziQNlngIYHNECOfhBoZzpIvB0ilaue9gmcprlgLCh9qnWTeTFXWf6wvqxPWDCFX4Hqbjjy5ecXSpcHphERUWIej0r84WJI9blvgp14uRb1DjeGOpjz9vvBwnHl2k3jVUX0DqlApJgC5QaAVluPwUJOqk93hQBKX2gsLoChDjKzPsFfMGPRzowALJKcqscYIWpCusyriMLMJT97edqbBuUsFfhCdk0VHvr2DDvdShtmdj11KM7NBBXXC66PKvN8W0EYmG4bsNIdBrPfoq2RmnTGXT0GGgTgTuQmfcODSfey23WUqbke26Vsg8ATPxVM3lKQamALby9GJfOe6gZp5ynXZiGhb4xeKS4QtG3DaZCD7PjBtgWtYqRE7x02gdtgAf61k7uzmVOfwkZK9Ex5iEFdAzT6PAh6pfCbSrawvgGCbvSXXq3bqy86Zc0voykmyS0Rh71RoAJB7DBPg5iiHFQ1gGCz1oI76eOJ5B0Zzmxqo78WbkOsPBetB8ua5CZA2MEdz1UfEJtfRkNiIqYQaZr59eH6QadxMxxb3fhjQtnGR9bbvLSPnIjceJdUuXOop6SewvpmIyArvlnADpLFHOJENV6uBMz3e9aVr6p9gpGyI2q3fcRELJhbxORay5l59HMwKSTGALicHU6UoDOi5urUb9hcpOKlELzAp4sMJKE9lFTcS6wvqCAOa1ULu0bvB7X6f5ouUCZuqrtWpFKscZ5BKkkyjhcStT8nrX6WSBaonPisH8fppsSlCVv5U0LxjGAXsFpSIyab9QY4C1qlBwnAAXlVlBCb0mEgOKABSMg1S1mv703cKkvxd9XUeTrHv8kWM1p11oSzQvrJv0YuIjRQ1RDPxph9fZFUQPiFKBlfR6grSNjn569MqUe5yaELGTT0pX2fRSjG7v84uV6jF4Dia3n5vnRt7ZZ8mqC4UEVmX2O4WkKcdeGMPvawt7unBzIiWARETCOBiaKhotjKdyQcTNs1QPKXUrlhuqhWSGJbPEnyk2IAXjKMjpOJRaxD11r1znx7LN2WpyNOj4QXHK9uhY8EbYE1SFjYXw97FKzKqxhvcAjXKZ6r16TbosgxIAEjOy1x4TS6VzDt0Nlbyrr2J2gachSWoCBpt8gnJvc0H9VC2kkbGE8bTLZVSaVXA6RSxXA2q8SCO0vJgei170PkDkWhiKVsZF0KsDPfkrvIw5MdZPyy2dZJrrPMBcUfmjmJAlbdOCRQFGxIX3HSVh05qqcAyCdHXPgMSDcyyVjzMIEl4HzIUBJFtqdTIapMjK30kkzUaTeA8Athl1GqNVxVFadmjJqXpXQCPOBTRerBhJHs75rRU88NWiuJHNuRmGVkurSX0wZtovx6TupobZDqYCprd1MEtaYaxg8PnUahjPjluyzWhG0NDoMrCk48kU9NXXIxwZAH8fHIdE7oC0gnkKWJTQMCZb7PQVNWqBkIGsPihDO8nP6txWnMA9efM7rgh12H0k8APYg15ylPBOZJfNc4rBWrhE5IBsApLHHDR6dYzwRLXOd8iiBUZ8ZzNRdLdXzMy6D4GW2jtDE5tLTSl7kcrqQNrSzAdS5b6EXaKj1LqckV3eFC7KkgxWfIq0Mxg2GaIm8ox3IBFYwPF4TNNwCSsZojjOuUWDpyWJNRfaOECiaYkQCvg8kuzxst7YFjIxpBt826rCswh8QK8Q9TL9xXc48ibdTGVp6O2YolXGEeQyM1ghurZvXJARjy9TeNtla1CCRklY6F5SHorHC3tlrkSxNlzzlDl0upXVzePJFBzRNrK4H2RkdH30jOyqvvw3dEhbQWRiojfquAjfb4stvBWnvhvkpjYUO6yJJsnukt64mMFipSO0CDHcr4qtlr2EKLcyMZWsR8ICEcAicM4WUiRLzVcPC4J302tauQWQ6gjE5EXP3HQYwftm4Q907HqWzPMMskyLzoay9MQu8MV5nuGUIHgdQgSz0NOp2LgTSFiIF4nrAP2uvusEI1DlEU4TVk8w7k1wqBmiM7POdycBoiDFeKhBH4P8KPxe61taXFDuHJ2KlzHP12pxh2RxC0owvoX6KvRmECojeT7URWaSwAGSk96Dj5XhaR8dw5AzheKzOGSO56gqaW9vhFWKyODIoGINUeiVWkuSzRDers";
            string expected = "Breana135Harvey146";
            if (value == expected)
                return 0;
            return 0;
        }
        /// <summary>
        /// Defaults to 0. No method reads or updates it, so its value is whatever the caller last
        /// assigned.
        /// </summary>
        public int Bethany1193 { get; set; }

        /// <summary>
        /// Decimal keeps base-10 digits exactly. For example, assigning 0.1m and adding 0.2m gives
        /// exactly 0.3m, unlike the double in Enoch12515.
        /// </summary>
        public decimal Elenor4189 { get; set; }

        /// <summary>
        /// Returns decimal.Zero on every call, the same result as Dario703. Neither method consults
        /// Elenor4189, Lucious12669 or Paul6498.
        /// </summary>
        public decimal Tony13874()
        {
            // The literals differ, so the test is false and the final return runs. Either branch
            // produces 0m.
            string value = "TbBLH7F3bYKU0mr5QB2dFGat79F4Hi1xgib0xF5gmzqOPWRblQpppW5MBSOI2Kv3gXxRK0IKGW0QZLdksnT03MHKnOzf1xocDxs2i9QuIeiTfoxzynZO04AUPnn6AmSSrYNldlBtWirYnxo8a9qOYalIxXm5VUtgLPmHbLWNlq1SMlqc8pfB6E4RwEyF9GXCyLMYLhgPndnriT5MrK6qyskHVUVXXQOeSzdBYSQbIQYcbMtdImYyKrNGlEC0LJ2WPIZtz4xY3ehiUHqIl2Ov2ZUllXZUPZP8YCNSxAnOy95pJpveY4PT5Hd0xxHcedJdPjKR4XUlO962epc6l55VK5CRiXfA2LtV0bakeekAjnF6KkVIUL0jhyTTg3tg2UsDPkCCP2bHV5vg0GG7BWqrUKyCIGEluDHP4BqkiS3busNlCwcZxvffoBsFvA4IyzWSyglzafZsdO6l6N9Vnoy9hlk3SlyhXun4V5xfKn9RVwCZFGIiAjfJBXuM5sgyr2UtlBQBZdL9phovjLyLdQgyPd38LljbHKkccSyD0GIgXfeds9mu4UVaVfeHHRzy4t2e7LSRWuUWHAbt8aPM8zgwzJH";
            string expected = "Tristin166Matt187";
            if (value == expected)
                return decimal.Zero;
            return decimal.Zero;
        }
        /// <summary>
        /// Another 64-bit field starting at 0. It is unrelated to Marisa9504, and the class never
        /// compares or combines them.
        /// </summary>
        public long Keven5514 { get; set; }

        /// <summary>
        /// Starts at 0.0 and can also hold NaN or infinity. NaN compares unequal to itself, so
        /// equality checks on this property need double.IsNaN.
        /// </summary>
        public double Enoch12515 { get; set; }

        /// <summary>
        /// Stores up to 28 or 29 significant digits. Values outside the range of about ±7.9e28
        /// cannot be produced by decimal arithmetic, which throws OverflowException instead.
        /// </summary>
        public decimal Lucious12669 { get; set; }

        /// <summary>
        /// Defaults to 0m. Like the other decimal properties, it has no link to the methods that
        /// return decimal.Zero.
        /// </summary>
        public decimal Paul6498 { get; set; }
    }
}
