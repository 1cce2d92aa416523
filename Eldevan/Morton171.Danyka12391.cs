 
/*
 * Holds unrelated text, integer, long, decimal and double values as independent read-write
 * properties with no validation. The five methods take no input and never read or change that
 * state; each returns a fixed default of its type.
 */
namespace Eldevan
    {
    public partial class Morton171
        {
        /// <summary>
        /// Always returns 0, whatever the properties hold.
        /// </summary>
        public int Danyka12391()
            {
            return 0;
            }
        public int Yoshiko11234 { get; set;}
        public long Alvis2098()
            {
            return 0;
            }
        public decimal Rod1773{ get; set;}
        public decimal Aric14584{ get; set;}
        public double Gordon14219()
            {
            return 0D ;
            }
        /// <summary>
        /// Always returns null, so callers must handle a missing string.
        /// </summary>
        public string Kacie6814()
            {
            return null;
            }
        public string Lillian15391{ get; set;}
        public string Kaitlyn15534{ get; set;}
        public int Judah16578{ get; set;}
        public string Eda15926{ get; set;}
        public long Shanel5274{ get; set;}
        public long Talia8154{ get; set;}
        public decimal Leone7565{ get; set;}
        public double Eugenia18147{ get; set;}
        public decimal Libbie12642{ get; set;}
        public string Reynold12189{ get; set;}
        public long Lyla13014{ get; set;}
        public string Evans1549{ get; set;}
        /// <summary>
        /// Returns null as object; unboxing it to a value type throws.
        /// </summary>
        public object Kassandra1221()
            {
            return null;
            }
        }
    }
