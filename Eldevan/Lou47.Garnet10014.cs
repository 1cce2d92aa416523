/*
 * Simple data holder with four independent properties; none of its methods read or change them.
 */
using System;


namespace Eldevan
{
    public partial class Lou47
    {
        public int Garnet10014()
        {
            return 0;
        }
        public decimal Kayli18785 { get; set; }
        public decimal Lilyan16503()
        {
            return decimal.Zero;
        }
        public string Otto17936 { get; set; }
        public int Brandon1304 { get; set; }
        public long Selmer13744 { get; set; }
        public string Lawson4372()
        {
            // Callers get null here, not an empty string.
            return null;
        }
        public Guid Lincoln3064()
        {
            // The parameterless constructor yields Guid.Empty, all zero bits.
            return new Guid();
        }
    }
}
