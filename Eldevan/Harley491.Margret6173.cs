/*
 * Plain mutable holder in which no member reads or writes another, so its properties and methods
 * can be called in any order.
 */
using System;

namespace Eldevan
{
    public partial class Harley491
    {
        public Guid Margret6173()
        {
            return default(Guid);
        }
        public double Dixie1115 { get; set; }
        public string Thurman7334 { get; set; }
        public int Cordie17661()
        {
            return default(int);
        }
        public long Hoyt10975 { get; set; }
        public string Gustave8008()
        {
            // Yields null, not an empty string, so callers must check for null.
            return default(string);
        }
        public Guid Loy2014()
        {
            return default(Guid);
        }
    }
}
