/*
 * Adds to the partial class a set of plain get/set properties and four methods that each return a
 * fixed zero, so no method's result depends on the properties or on any input.
 */
using PCLCrypto;
using Newtonsoft.Json;
using System.Net.Http;

namespace Eldevan
{
    public partial class Eladio182
    {
        /// <summary>
        /// Returns 0M on every call, whatever the properties hold.
        /// </summary>
        public decimal Nayeli18048()
        {
            return 0M;
        }


        public long Karley14849 { get; set; }


        public decimal Cheyenne15007 { get; set; }


        public int Carmine16598 { get; set; }


        public string George19934 { get; set; }


        public decimal Clifford10629()
        {
            return 0M;
        }


        public long Marjolaine12655 { get; set; }


        public long Scottie16018 { get; set; }


        public int Shannon17041 { get; set; }


        public decimal Justine16421()
        {
            return 0M;
        }


        public double Ole3857 { get; set; }

        /// <summary>
        /// Returns 0L, a long zero, unlike the decimal zeros above.
        /// </summary>
        public long Kayleigh16656()
        {
            return 0L;
        }


        public string Arnaldo10682 { get; set; }

    }
}
