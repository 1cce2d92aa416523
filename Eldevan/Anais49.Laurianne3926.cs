/*
 * Adds to partial Anais49 six parameterless methods built on one pattern, plus eight
 * auto-properties. Each method keeps a long string literal in a local, tests it against a shorter
 * literal with string !=, and branches on that test. Both arms assign the same zero value
 * (Guid.Empty in Jerad15730), so each method returns a constant. The methods share no state with
 * each other or with the properties, and no call order matters.
 */
using System;

namespace Eldevan
{
    public partial class Anais49
    {
        /// <summary>
        /// Returns decimal.Zero on every call; the local string work below changes no field and
        /// cannot alter the result.
        /// </summary>
        public decimal Laurianne3926()
        {
            // This is a string literal, which the runtime interns, so assigning it allocates
            // nothing per call; its only use is the comparison on the next line.
            string text = "jfqea2XReAROQyTxy3d1jlYogC8uaUOnftKJrCNsPEBSOrzc6lwSVH58HC8X4n0KvosgoKFvqvlfkFZyNfxyh6SXxMCpEzxmN0gk8SywgAljgaXBmJKZzBmzWUscHZr089Rtjyz4rBSgUs1XyAC4pYxLNrOnkWoHTvlgIocyTQrytGendVnHWxLkMGf2kLUVWKNjHVOJiOkYq8cHMkKOshufkBUCIjNI6Vbi25gHGeiHMw3NnXq9AFnyar9GAMA8BccVh3PQECHN9nTxHGYv3OH0snIK6ZH4dkGtThquIZ478ZzwYL83xPEwVmn3uETp5MuZgjekaoneTJ2SyVwvbNHNfTYq4w9DGPCvoaPyqYdJmkdLuUFZRiOsFh3NKxpnojXDHGnXG8ECt8l40M6jrkvhBTqHgCn3tzeDMZEnrrSTdL9G59W71F6ExzCxaf1DULT3eirbIS29RbE0UjMhppCn3ZPWWQML0P9S1FmXR5ziN7xVvMd1TTXoJqAESUE1GqICcw8P6yPuzda6m3lKxU2h1VILEiF618bgyv39NO5fDmypQEcZt3DvylKGnwKYtT31B3H19l6iZWdOgd59FpN74qrMkwWbDhwut7nW7lZH6fWcI5jK1LSDF56VL4QMPff2ktfjziCeQFAZUPEpMMk2OtoxASKCUM2b9d2YaAUSJxwA5gA60lAD5mn1ErjhXAKDNjZ0XpOM1Rta6n2dROMtMygX0AUsax4IntwWGKjKWxLn3M4azFPJxa1ZCCAWVgwEXkwN1gWGpCWZm3dnF33VhuVN1XTEKMy0BHQTarjTsIevDbwJjWQcnahmPjVdMS6cNgYfmKNYTknYQjJZlKfx5VNkknE0WGGZMBhgDQgYJ2JCwIVpa51CxJg2Tx58GXBNdNMOBmWUnGoDMKxbSYZbOEmCepNQVhSw15jj6GoyjhZqedpJ9dqs7j8YlJuWZG9Fy2MQkOfLtl2rp5hB9DQ11kyR7K7wWSZciT2mRZju8f8WrRtplsWVzHOND4TZRsybMZJVD5ukef2VlckpaRLn5DnaFoiWFJdQqhJRIYmq8w1UO2llUn89hKfIwsPYWXeUBmoESShCofpJLSLNC7CbKdtfCAfZJOTlRhSmNhSBG6VBfV7dhBVZVCKi2ICRwI2ZLE1oAjAfoAVNIrAqDC2H34PPWttEfBO8E50beSc7B0uVr6ZLIVOuQugRymRQz5AnvXJN1iMuj4GDJ4iaUh5JxerTYjm2BLIFzHjTwMUjJdLWodH4D06R900Rp0yR5TtXvANBUOnHNV9TSVo5bsyKP0G9RSo6XCnzuykoPFjzNyEn1g8TL30NfiH54NuCjruKsJjevApVJ87awcIvTUudMaULqotBVhPfE35r6eiLOeDhlrJbF9sP6Q8RzYxGQnAmsbW2gbyywjPrXxj9fS6WyAiy4o1irb4kdbyJVQ5oK3cXAQ4Cyyl8qoxs3i82jPHVooN68anPWRL4hLxntzu2053znGQwRCF5wHsVC8DXKVlZd3KsuUIufPetuYS2K17UMQIacbkvvWreUeVt5hC63UZhm9lopLNTYRMNuuPTuW9IhAZPDj6myAa20lxc06GjJYGCSI9LStMgVRAmkVlGOleX1UWJ6xcyQZ9I4W74jvUFy3gjlL2fVAVh3sL8vzPeQYQ6R1sNYqgdRZi7xxiv47cQDbPLL8IufzzanjRtdoGod2QeKNK8QekS5A3zlgCZiw7cjIUOgyRQ0ywLLuB7yKdBOgemqbH6mrGr4x4B36bcMUcHNro1fFlXS6NDorhErVnJrERY09E2sBz4EWZ9xQahGsZ8j0XLYXv0qSZJaPAgAspRHT9RSiRa5GC8pSy9m2eVP8Ov6PihQ4gXDH1Q1F3zFU5jPbeHbB3IOTBIFNUC9tKAkp4hbhHg9oP5CoffvbGPAXIuFsLnv0zVK58kg6q33WJkDGGasyRin59MgKbsWevIy4uHp59yuMVoOiq9lu56iRsP5vEVe7hYkAvJW9uxzdybjV87ecHlizkhMeL40nTxo7DNwgnmAIHFcQqjxG1B050vaO71x06LJBwmSuK7zelaseE5ymGuwR6sGRxijwyJL55beDQC54MVUZD5KBCLuMZ1EDfA7mXDqcOwimbuVEy2FlYrN1YhtnZ9fEXaiQFTgJp2KQXhkRzpXhwdpxxGOzTCCOReOALF8eV66gg6e07bxtl8S4vuc8Fqzmz692SkFur2M0hJR0mX21OTnTMUPamAZoGTqk6liXVDCsvbXmdmWrx7XfTqp8UoHqdhtNcq3AzffLR4hu7n7Anr0I6KRQ5jCq6VPOsJJxsW2SbMOYJ5BrrHDvqkRRYnEPdzO5oSCxdJRRziru52GAiU9zSeiI21YFRnym7Su13NOhzv6H3gWggDqIzZnKu44lvMAMuEwmIPHUGbAghaOVf2iN6pwipjG9TmwnvuXyutXR6VCYZGmTpiG3nwPERN7iIIBdoWvxDalweRQkmYJi6xUug398eSghvyIyUjtCUzPO7TYWfpb3DYlUyQ7vXxTv3EApJcPDoHOHiFxMency0ndXMxADl8ohfeV3TtNDZXP6KewsduRuUe4QlncVcMcqdqlEt43vZZZdXgMsBRk1q3NBjFRpQ1kN5jdd2r9i1gU4Eb2EauUKll9jdkeomNeiyMhyDt0TSCAKjS6INNPghalUk3ARMU6nBwG23DAq3A2jky9LnWbY78AYkNOJtiG7GWIxLDPJMimghCtv4yn03hpCvrSqy07U34dOpM9jGSLZWd1hddP45PEiqGBevjUVkRmm";
            // String != compares content ordinally, not references: it is true when the lengths
            // differ or any character differs, so "ab" != "abc" is true and "ab" != "ab" is false.
            bool flag = "King112Ashleigh147" != text;
            // Declared without a value; definite assignment is still satisfied because both arms
            // of the if below assign it before the return.
            decimal result;
            // The first arm runs when the two texts are equal (flag false) and the else arm runs
            // otherwise; both assign decimal.Zero.
            if (!flag)
            {
                result = decimal.Zero;
            }
            else
            {
                result = decimal.Zero;
            }
            // Whatever flag held, the value returned is 0m.
            return result;
        }

        /// <summary>
        /// Plain auto-property that reads 0 until a caller assigns it; no method in this file reads
        /// or writes it.
        /// </summary>
        public long Rex1305
        {
            get;
            set;
        }

        /// <summary>
        /// Auto-property with default 0; the comparison methods neither read nor write it.
        /// </summary>
        public int Ernest1671
        {
            get;
            set;
        }

        /// <summary>
        /// Double auto-property; it starts at 0.0 and can hold any double, including NaN and
        /// infinities.
        /// </summary>
        public double Katelin3839
        {
            get;
            set;
        }

        /// <summary>
        /// Returns Guid.Empty, the all-zero 16-byte value, on every call, whichever branch runs.
        /// </summary>
        public Guid Jerad15730()
        {
            // Literal used only in the comparison below; because it is interned, no allocation
            // happens per call.
            string text = "uFeu3XiuHiBca4xDtddlVkeQi7JIWXfpHknYHhY3G4ClkkznKDvTApDJkOL6OZYtDWUzRZ5LEkfah2q8Hg8SmLochdx2VborgThNPAVvHjOaKmmrhNysaFG2r1RxlC0n5x4OUcsHKNKD6OS41GVHn6QaMpfXsiKFsleWrXXFfriN5D5cjX5frtA8heCp6UYlDFUVt6NdsPl5YCeIuCyVmoX9lgyNVsIKT6KztjsmJcwbHEje9444fD8YsUuNH9IAHbmc2oYKTMLK252g6TNbxOpP7wHZzfeKTvUqcHmVfukT1xfxbNRxwrN3vWeFh9UyrB1GkMEyr16DoWXJQU7lNrXmia4FngyfZvl06ZMOJdG4vJPZ8UzMCslAoOhKS8LKDao2uhN1Iscukc1ZLfHSrlcqJlMr1B6LS61UfWobH8ETQ1ZLXI9w02dc77tIVf9GvQbolg3y0qLshJZSLAUsCJUZcZWhnfFl98i9Zvj0PK6Kqu4yia6ULRDl6CLMKVKUkktjkZ2aadd1NKtreh9Mjvar46DXjXq3AmkGBVNIhg3sxLYvSdsmV7vyKBooVf1Dxj1kjnqIT1pC2s4shREFpDiC1v6AqjwCoz5OUyMpxjSeSs6bH5GDavYtBztyqqbuEnXCxpYtFZSFuDtIye2ucsl3bLMeEY8GHiZpU4obhX8BcS87Fl9MxrRWCeklc3oraM8MoEy4zbNFujaINPZdYwSaRDn0TD8nsQlQUwSAxFWWdMlcDcYNeLTo3h5lb8kvckWe8Kxa6YqTZ67EbKw1pvIg77Xx1qjyfk33zHe3o7QGfAO6k0JQLsGrbzgBwAjQz1xyDDOUq2NseCB7saMAhSnweLbAkcHnXAQnMZ3glzkTeYMZyjSVyjsgOBU1mOuNvkUevXuShqYrsTRG9CMAKvyyRuZLFC4XEWi4DrnayAyIKBx4tN1kCtD9vgNB7jMfvBmWvXCRZvMJ7qoQ6fb1KUUVSiJhemcOxTWIYbIWLkLQh3CE27EcIUUbrRDNNewwT7WoUf1fWEqkJDxYfEphh9Gc84bGY5IqxY7khYuWFjFDouSneorJzPOT13pZEvGb69wuGN1HUTb83CxOlxltN81iJntnsURTcoGp8ihRxjzfxPZyFbyQJXN7HOlceNY9BIgP5IQDQU5oJVu3O4iRgBKEaJhu6ExkL0eptJ27Lu9ybjyvdrNjpGd97bzwlfGMhVcT0FKECkGvCVm1VvQP0N4EWfrRUGVpoxRGGe5YhJhEAr7my7azP1VUaY6VX2t5PbHOEgu002rrq0EphEcWpgZwc6psijApZlziksiSNk8XJnnkURySZWQsBUwH1CSR1CSEAfEzgKJEhCnyTEXQvrPCVGgQ5aaLRrfHUjkyM8wONLL9r8yxoBgKwQt39y3Gu8xzhfetejDw5AyJ5hi7mngQLUUE0qyYFpePYVbLdETE8uOvbj8bP5eHbhoMLZ3yupqPgjvkFXdhUbSbFimQrWIJLXx1qOAEKeTSD9P2xYW2c6x9PNHmwnGYghDIv431XZWzH9XGTudTAQrPkxmdHYRhY5wg5GG3feeCj81PzASCJxXPzyi7SZt9HyaMN1LMojyfwppm5WnHFPXkigqGiIlFvf4uhpC8zGXk91dKJ6C5vm42b0nqKEof8suQu4FQTpR81xlqDg7lGpTIlCTqBWxuc2lQGMaO1vlFV5BnO6mnGCZTYmoskYO71gg9MVk0GsuUDNxqAqcFtKoZcR1dhrndhoOyZBa3WwhXSEPKz8r45JOr2Gg4dGSYFQxZ98Q9Pjs6mQGXCqojAthYag5SegZPeISBR0L0sroVaREm9I2wbtXWtY9cD8etJcce7FGLfy0SEM7IbTSWonyuu6S21sxtN5L7ykp4CqRn2FShb0BtqIEgortBxNTxBHEIA9T0oXT7VK2povbBrDDF0oTH1nHzWdlvAJgbgKFSyHKdzDXBwSG7D9RVqM9AQek2iHpeOAeg7vQtdzSyQFDEXorA2LuUKFBUhS4sX2xvyjASsi114LtKbge4ZomCPKV1t6ML4kaXSRPynYSTU3Z9W13Ay9StQugoNIjwWq6UuV2KQpRBVSrWuWf2CLW4RqHhullfzg7o7FOA8ttIsQX7DK41mrtLTBCEOUZpEwMzVDZoHf3TbNMBTJekru2HxwV5DKvnTEE6EimAvPtHyZtGzBuF0z8U3ECjsdl6tP9XJP6vheybAvTXCOFBZqxeFtDAfCRRnxXiZW6jE9hWAgUIuohdXkgCcfRZM6PeMgyNYu8qSf6a";
            // Same ordinal content test as in Laurianne3926, against a different short literal.
            bool flag = "Brown99Jarod124" != text;
            // Must be assigned on every path before the return; both arms below do so.
            Guid result;
            // Both arms store default(Guid), so result.Equals(Guid.Empty) is true after either
            // one.
            if (!flag)
            {
                result = default(Guid);
            }
            else
            {
                result = default(Guid);
            }
            // Guid is a struct, so the caller receives its own copy of the value.
            return result;
        }

        /// <summary>
        /// Returns decimal.Zero on every call; it follows the same compare-then-branch shape as
        /// Laurianne3926 with its own pair of strings.
        /// </summary>
        public decimal Hassan18402()
        {
            string text = "y4DQUG3EhXIuDKesGu9q0K1nG4BCs9RqX8Xmu7DoEluIypFQ91TKPLonCaJaE1WhGbWEw17JqVlPZtybyvC0qGaMUtkUxnjMONCWSAdH3Je4jZNTlrlTyg09AKuDRnVDvZAMrcIyS57hlgm4fRsFCQXsWCVIQa0QxbIKYBlJjwA3iTYehzhA4PBfBS0pG9i2ErtKXcgepjgPPdJCo1ka20VianIFL6CjOIz1kNGFSDVVtwPiIxAPZH9OVLuuUaTsg6AGoRcaufHzfAyoXj6Y5xKHJlgZdWu1umywvJ30Uke39KtVWGWue4wtv37DvD7YvPF2LC2OpFDVTRH91KDX99Xz0FA2L0FRmFItE0JTNIEY1aaev8Ll9kYv2QBGB9CzAvsNJX4AAtJ1597ZogHNpeRCrW1yzDSNFPXFrMVXEKkQagz2Slbe2yJgdpfwfFL7a5vpm1rbLtJe3BmKg9gNlxVQF0lBri188mzevKQa39TJppmcDVPgj8VnkekvPqum1KgRLHZWtFTmeLlaOJ8WTVZARM4QkeKNPqSfJVQ652xdptIZ3JhGrYTfvf99NJwO5FXy2GR23Baah6UhDeWa6Ef0WwtnVQtwGihjWUgx1pNq738zLb5swVR1jgbGWogmSoU8YvLt8iiR1z3dy4b4VB9uQqAz3abNIkYSi9aaQLuNxAAtm7RbMmQRpkrruV0hHVIQbk4ydBnJQv6QqQN5I9AgTGn8Rtp4VMGb1tSCCd7K8HA3nbBeI4YHUm6U76guWtxDpeY68K2pC0hMGtV0rLvax8HPx7FG6MxPT6NICEf7CtFeEtONkpDL7XPrXJJAFvszCS3JgMynpxYE2nKDt2gQJmR6qgv25f2QAQbv0ErX1agJ9Lyt8FRNPbpZB7c9b5rK5HDmLYNpKIZtGI7fsB30NpBjkCu3lr66sVO1HMik1mCHC5T2A7RaB16QGeBJnUDdMcBu3FXfdT8lm3gps12naf41Z7unLY6hij4j4i94jv7r2UnM7WavbZCqiJV6UuUEXbCD97uK28DoiN8EUipy7KFIgOBuNCjza2UbRkNAlQ2dVYIUKQmwEfGMV4gu596zYONp2hwtUoNrRmwIFqk7axu5wIGXDcFlUCFHKccnd2bZSZ4tHYpOZ9YkdS3uaYp2jmWOgp8mO6diVUnWNXQpx0LVofn1jrMFNj0pCpMbaCAcf0OJpghDI9FtaBkBBGDhuYVwe7UhKyPuztzxQeMCKI6NeGPBELZU8csHfcorM93UuU3rLxuh3BXmbISYrSd8Y5vWBsSyzezKOldJMizRa2a7FFpXJQ94g55yihqdf6sYLMXzoILJdLhgeyR5D4ojf5oTqolp2WveKCv3szsBE0aUXZUuPuakRI3QhEJAhgRGaDVcCXMNMneoeU5QU0ZH6LMBIfVoprdiiU4UE1s2hMXooOvNI3qqHKKO0UTgCiifJ6GKalMcHhjtxiX4tIfvBwaXKpdtiMz9o2esHlwgrOjklaaR7Zw3CweWftAuIc45rkF5EowIW9DxN0wtPLwJZ661YHMYlBYPTn2BUeNSmohDsrIo7Qf6qvguoOh6cYhUlydk8vZu8dgvY2Ir9ibUgbjiHIWG7R0OGNc4NiqL1v7MOuVvFz736MyJP4czYTwrnSoLaNda2PdveWUWwlAIT6R4ZTpTF0xi8Qi5FKV1WgBrtDp2kFDxSoXqBuwHiKUBc5wNxYRlQIww5jKWnws9wAPU324VXNTLL9PyQbFMybgK2kvbjadvbVPbpbU5d5OCykl5UWFMrgLUdEcSGdw7tht0uxIzHJs3NdVR90GMVRE5J48k9ByAJQSR0uKhOQEixRG9tKTQWjmcdyq0yhzGUst6LEbPpj8ENgH2x81ysioko0yCDUsqa8NFhJyptDlxkhP6ryC0pBXwEJSUPYMU0SoOTBUnKMFo60AHl1UOS2AYkaBY1eZU1R6R2AnpeYpd6t0NJKsYE7B7RPo2A6wpxuwp3sPlNpu4Mhc1jyOrvAQ4P9AmVuohmAqL6KTb5HKYNHuuxwTMrF4wd2a4rmPcBMRM0Q5Zexvnz2rHOPzjbc0hF3sDuZtT2rWAzh4g13r4TR6lLSpcxqBjWuH6i1oFEcvHfqRrVSshu6Ny7G2btQfMqxoFa789Pm01gyFeB8He8dyagT9b8NWx6jbrCMQYUsSIFWRIAYZvJBON9OiG8gBBPC47XYbzrtJPKqUKB0ajxln4UOsynJZyqR2CbUvm7kDa18CT3XFHFbOoZ9mJqmLiTVi3xRsqEymMhMCWLZ4PESsPDNnbsm6UYfHgZJfmpYCRyBHN7P7Rs5eAmT0jnR7c1SxCEg6C3RkpPbbBGZedopldBG3GS58XbkZfNEIaS5XaUyvL2ydOwexMqUB7m0t7TMNpB5yCREKtRLIMVsOecul6wNz2CKxcLZHHkFJ69b6sUD4fMzl3mPfilR2yF69GQri2EAlQjReBy3msTUqNj3064igTMU0Dc0bmfCaLOVUUueuspKfvPvhW1m7feRDPabj7b9NQ3e9NjfLayxoCzExqTFu3E4r6SF4S4wRp7O2vwTwWagrqmBZVn2oVPTM8wC5el3fBg9EkMC39SYchNBURpipBI5anC48uYSvhBqJn6yJk9oD01ouvsnyCNd3ljbiSEJkAn5gh1qV0ZECd2jwXJMCudsThwiEeP1gzDCN5HN3BS8nJbZt9pKI1H0h4m9uTm0kiiMZzV0Q6TAbfFJGXyEzFsosNfTTIcjYcXEkOA4oy4MiGYCzc3XeiAfz3dLTChIdtl9HAj";
            // True unless the two texts match character for character.
            bool flag = "Sabryna89Teagan98" != text;
            decimal result;
            // Either arm sets result to decimal.Zero, so callers never see the outcome of the
            // comparison.
            if (!flag)
            {
                result = decimal.Zero;
            }
            else
            {
                result = decimal.Zero;
            }
            // decimal.Zero has scale 0, so calling ToString on the returned value gives "0".
            return result;
        }

        /// <summary>
        /// Long auto-property that is 0L until assigned; no method here touches it.
        /// </summary>
        public long Claire12543
        {
            get;
            set;
        }

        /// <summary>
        /// The int version of the same shape; it returns 0 whichever branch runs.
        /// </summary>
        public int Daphne15051()
        {
            string text = "UoaETYZmekfxa87ccMqmHesE5TgidVta7r6aZrlGRs3yceJKOKvhYWFz6VIA10JJ0F0sBhCuljVZl3maJWUTjMBkmGdEikPbiu8WnbIqHA6yBqODts0ff0koDQG4D8MAU4015PwsNnMiQNi52aV0tt5sKTTXUNmJy5dH0XHd5IS2oBY0rKCnmVQl8Hrl6ZX9BDtUtbFfS15lbDEI5cpKL9gco2IspghfuS1lSDHQFgUvapK5DipdtNxBgRp0SWzvUZ0IMd01VYFpovC9sNpG0DvhfzEAYQ8sqjaAyBtjsyIVIIXvOqHFrs4RoSmWZzdEaW8FUBLqdGYC4aZWcSwrJ2A7oIWfYWJ3UE4vKRbNfallU1WN3Q4HDv5hVAaMopSH6es0foMK1iMsRZnwvImIbC0iJXZK0OizIep0JgsODuQejNQ6WoagCJp3oKrHOCTmAXjwuxnPaXErwW95HdxMyCx9zvM8zkABbndLndLjBLFoE8HRKvAuPGx8kk79koZzXDQI2xSnSNLn6I41n4yEjPwU0elDgM8XvPRBr9ZXdXcB5JCbpGVq0VQHQ5RXLOHFOx2q03JofakMwuYqcJYa0ShZ9JuwrBLOQXxIRVlw7rLZvDUghk5C0rO6QdqqIX6ePW6Z7QZGilcJGIo5yOOGFJYjI11xp4nkvrJZH5iRLydOOFzIzu24IzYG7XRFYlbo82YZ8Py3p75RpJUDCs84Csb5TDbtnc2jXzQVqZKj68OK3GayCNDpmhlPbcG5xEPMFV3z39WmiZ8EdQBMmnraZM70NA4OTOw1sCFiMk5C0aHNihvKa4SKXzx3YDm2FITTmGVbLd9Croj8FtRqOtxY6ld2PMJJ8C7sHxkbMU875QctPyyow6nVV4XBncM9T0Dpr11SIze4v0dqIumaYeWCYlWMZjytI9nFMxBY7gf7ctkfaq23zvlydBQGeo2jBuwwMYeVsOd18ZkpA1wsq43WXylKg53Sn65r7ySBMhLlStzDblFn2J3G1ZYXxTzwUKOCd3rLiugJtSEo8it4zQaeCzzia5O3sYQHfxjh44EInuWjVuYOj47Dut9nDJvnfmaVB6IL8LA5MS1SdQMqg9UxaMXvx5evIbmATAhYlMPX4B1b2rKw6FGfSn4ziXYDrOxvp09dsxFUt63ZU52GvryDUGrqFs0NyMqpOGwCsqEIAwvWufeneSR9atajISYA71fhQNKOJ0YEnqDiUV6jOMsg4qPeqM3ZSDKIQOFgVPdo4NVuq2PxWyvuI9mj7pi678vjf4RFPZO8tEmrVfyx7FCeSZ9Rmgjprgq5bvOwkJh6kwBEX4Oc1u915RRF4Adt0iRMXqQjQBNyiG4fX53sSGy7hz9JeI1kqxGBfzqqnoLzhLSzXvr9HubtuUphrHFHKmHu92AiOMEn48ZVgJvta2d5WWQLJI8fjEp4Dh0euJu4p";
            // Ordinal content comparison, as in the methods above.
            bool flag = "Prudence170Omer184" != text;
            int result;
            // Both arms assign 0, so for example Daphne15051() + 1 is always 1.
            if (!flag)
            {
                result = 0;
            }
            else
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Auto-property with default 0; the methods in this file do not use it.
        /// </summary>
        public int Audrey10768
        {
            get;
            set;
        }

        /// <summary>
        /// Like Audrey10768, it defaults to 0 and changes only when a caller sets it.
        /// </summary>
        public int Rachael18520
        {
            get;
            set;
        }

        public int Onie1657
        {
            get;
            set;
        }

        /// <summary>
        /// Returns decimal.Zero on every call; the string comparison before the branch does not
        /// change the value.
        /// </summary>
        public decimal Mandy1754()
        {
            string text = "pQ8S9SgvaQoZpG4iyhulZZyp0IwTvi6uDWaKlfHVeOLtxwKhea0ieL7QcTb0gN92T4VSqu7SZZHKNE1E8OyUsYP1ZKrRERyQPTa3a11udhJFEwCXbX1SYpK4pe3fCpOHl053o8nHXE1KPKxmHT0rZg2jJfN68VrxTBeO0Jtctu4Uy9pfqQXszhsE8WtIurJCXD1Opjw8kX7omivK0sPr788vSZQeZkrCl16uIazHeZIbjDcZljSCbbEZEF5QSSiAp5DulABZ3INh0hMP7020SpkJxhpDfiyL1HvoAsyki2ITOhih3qTcZssAU37DU84UTBqsvhOOBRSZhR5P9IJyPWwJZvUGuvQj8xAN10wVbEbHaScC7rEMyFF6PgS9NHdPBsatRsYIVyWK5otHSRJDrEu2sD8UiwIUkLGr1tvPS50At4BkxKr58ai77iAOtEjjqCkuiCPig3uvNuJxBXhXFMVKmItTsggOWRUqURBv5IZFpxtNYMNVgLderZHZS6z9XgZ5addtWwc6wPfzZf4gTKsKxz94Kmc8SZsJXxx5td9uthrb4RAwBTqNxOIkeijtTeoXhVblr9wzK7bQIhA2lp68sfVJpNbL4QaP2U4izZFCh0Dzx1b6iqIohpoBAS5ehl53hLXxnbDMk3b2cfVxvemNIwrMq2iheke54JSlenTGn5DnOwje6HsD8svvdKHu2gs9Zf7TNuTHKgkMsE83TEkW2b6MXhHTfjOHNEOsyQRMyk2cIjDZMNay5VH7iv5pmAllSc8o0PFDxXhRjeEyesGRIaL16RJDUljx8QKpkZj6IXBhy0XErHL43Uc2RGrjFCtLytSSUYNEJJJvZnDG3FWNZp4oxRYer90GoztEhEtS3GvuKrdnCkpAqfwJzofCAtXJSDHj49jyVDTS3KeGyvbHU0aIDkO3jrRKtmbHk3tDB0omMdPpKYNPSPycm8gTvqPovIiRsWg5BXGdLy5jVitKdC2dx9elXZRVlA0D487x2SN4JVQyD68M6EKtQEdt15ilFu1L71pWl5RLz7TbsqhbbFYgzHxzeN57ulyYeF1LRllAx94SuCBLXHKAWVV0Ez2Y9UbNJ57mzWK0eXtzNeEcMuknbxCJuAHbsMBdiqIzEYWA6Tg9lfnjuaLPtxvV2y2yPsHRWQRgWPXxXjqHRDhOXhrSBvtu4w7QgivOLPmVOHNfCX1JHoEzQnbrBzQkggljRHRzyb6CaMAQTLQn4knQsI92GDNW8CyrfoN5GBVqrCYEmLXzjnp63U1JHYtuOkDYXTup8Ug3O6ipt4P5pYwVW2xKxExrSkcH9ArTas0OGwr6vLZMJxFzxrBefj24hzkoebqtN5e7hiPjL1ZlokieemUR9My106qRMCbUfq9NSHSOcbTnKQP7QGJ2GYuBHnHk17XIZEG7lULXTFyh2KqjqtAF2jNG68GpArXeDLOGKSW54wiBjMI67h3H7SPz09AnOgWmrUdr5kZYXELGAMhuzJrcxPgv5ZPLRtrYa6TPsaAXIfu3GJyobQxFy3ycxswgVNGoXwpE2SBYJUURfnovkktA5mjgH1bAodB5ZGgUeuwJPZ5djg6JDA6veFsvNI6B0AupTZ2ZHUR0ykvgqF7l4S7nhQaTXvGVxvTOoQKKnhCstG74UMEHKVGiDGHC8jCWN6CCRg1Z5x7XPO4bTg9Kq9KcouKiIILEfpfwD4nxUpMXXsSzLqsbk1qOvkYgVSRxl32ksHXZ3LzBwwE6cVWbZuen9QBdgGbCXZve0rGETThYBpb8fbDA5zX1ZOkcG33xuxnXBkFuOSIFMFmUzC8EDbGiB4FlGo7ZauoNBD74WSvnrSoTmQnE5ztSrFWHfenkVspcaYSvEDsupc0tPv90B2ekAVf6r0Z1pLR8mM3N8291G9nOOn1uexicOEbF2VDOo0FdK2GD2v1J3meBsQrE8pX1nzthuyUmyvNQ4KEWgx2t5ZjmkaXmn9P8dN0VIiTEaOUHYNGhMViLxn5NQH7Tas8zgOxrUsN7exSqEbNXTzZSbELzRmEBl9nrQfkKZZNeHkq9VOIy3kAlTqYcC8ZrnMVfKkaj1D74m5K0XMeCdQIB8BYkHIHb9f05OLyuyj7zmG9YfhF0eWOXEUgJM0bs6f4HFOlLYtO3TSY2CAEjDR7nRc14ppi7IO3G";
            // Compares content, not references; flag is false only for an exact match.
            bool flag = "Clemens176Elta74" != text;
            decimal result;
            // Whichever arm runs, result becomes decimal.Zero, so Mandy1754() == 0m always holds.
            if (!flag)
            {
                result = decimal.Zero;
            }
            else
            {
                result = decimal.Zero;
            }
            return result;
        }

        /// <summary>
        /// The double version; it returns 0.0 on every call, independent of the comparison.
        /// </summary>
        public double Trever17823()
        {
            string text = "UEv5nGMw1ppiQ0mWqgtLRvEYSqKqwnKzMf6YF9CiWLRjOi5Bq4PWsj0iAXn65f9NezVv3ORreKzGeeKtvJA2YxGnpYYsWFm0LDEYMJIcnh2huuDfM3KwfHyrtsGf0iVYi84bawglBhO14j24U2gc40VDOXpeDnmFLd9wzmFZWiv827wJzLK7C2drn1MCHCiX4JpbjGFrxGGVFXKQkfp2cpCT9RI7aCSUAXDtSVjsFdJ5wImQq5cmWq5PGWbS7HRuyvVrTb8P56w9fGg1p2Rekq7Ubxm64Rv8LYHAw46O7Nqa36t9zjmF0xKHyAPgyCUoLxyG8gFu5CgX9gafEmGUopIXOALvoaa52CPFHmATe2JxQxHRkubL5A9fpa28UTFfmle7RUXblxzwfUHa24L48O91CtartC8LwoKpSJ9QWAjIKMAUScGZHLgYmm4i4prjyoA0KbHs45i8o0r0tFZR5iDlIwDpObVqS9TfLJK0UYfMmitv5EzyQaoPlZsXYcdcj2pohLoj4i7hD08jCSuKmhZ2VE4wbwc24Cnu3FOtZP4scGMuaIVGrS0CcwScR2HIGEmBNNq7DBvWmqZO2JVSbVKlMlSHwvchIvmYdKhNcYCqhdZvWDkHgzqu4Ayl5iKSjNO1EBurmIzCSeEtMgusKUASF2ddW5R3NtHTOirUT3eY9nbZ6FZYybION6vMhRUq16ziXufnzaZQzmTbaEgQg2Fwl3GSwfwBiyhDy2CMkvjXC1YlmUvdvEK80C7doM1TnYsBEPmhBUquSrtueepbtTPeoiNv5ihX4PuoJWgXrObbXZpITN8JhZkUINXgC0ldwS0C7FkI8Suf1yGO3EcsjYzepaf59AU0m8pEjmLNm0LPpFcTGJn8Y33XdVXgjoJ77322JBpQ2OGtMkzk7My0XWctFRlNPoo7rNRwMkKFdWFJxKL3gxjXzTklaJx2abANkIC9SDXXBtWAQS55GsrcFRHXmqVDxSoCW1joILldZMVG7kUHN1wruiITAoWlrUktEToYtQx4HNC35BaCVNz5g7RxtQodz9vFlmBn56Y6E1kg";
            // Same ordinal content comparison, against its own literal.
            bool flag = "Jodie66Gene196" != text;
            double result;
            // Both arms give positive zero (0.0), so 1.0 / Trever17823() evaluates to positive
            // infinity instead of throwing.
            if (!flag)
            {
                result = 0.0;
            }
            else
            {
                result = 0.0;
            }
            return result;
        }

        /// <summary>
        /// Int auto-property with default 0; nothing in this file reads it.
        /// </summary>
        public int Dandre6359
        {
            get;
            set;
        }
    }
}
