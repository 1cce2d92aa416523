/*
 * Keeps two double and three decimal values in independent auto-properties with no validation; the
 * six methods ignore that state and return fixed results, so call order never matters.
 */
using Xamarin.Forms;

namespace Eldevan
{
    public partial class Mortimer54
    {
        /// <summary>
        /// Returns null, not an empty string, so callers must check before using the result.
        /// </summary>
        public string Reagan14333()
        {
            return null;
        }
        public double Maggie18187 { get; set; }
        public double Vivien17487 { get; set; }
        public long Tanya18963()
        {
            return 0; 
        }
        public decimal Florencio4243()
        {
            return 0; 
        }
        public decimal Herman8807 { get; set; }
        public int Lilian18651()
        {
            return 0; 
        }
        public decimal Rosalia299 { get; set; }
        public decimal Myles18929 { get; set; }
        public int Lenore243()
        {
            return 0; 
        }
        public int Niko4391()
        {
            return 0; 
        }
    }
}
