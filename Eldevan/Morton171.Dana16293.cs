/*
 * Every lookup returns a constant, so callers get the same result whatever the two decimal
 * properties hold.
 */
using System;

namespace Eldevan
{
    public partial class Morton171
    {
        public Guid Dana16293()
        {
            return (default(Guid));
        }

        public String Bettye3478()
        {
            // Callers get null here, not an empty string, so they must check for null before using
            // the text.
            return (null);
        }

        public int Kristy5735()
        {
            return (0);
        }
        public double  Jaydon17969()
        {
            return (0.0);
        }

        public decimal Albertha7908 { get; set; }
        public decimal Bartholome18658 { get; set; }
    }
}
