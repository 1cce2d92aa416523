/*
 * Holds one string and two long auto-properties for callers to set and read; its methods read no
 * state and always return null or zero.
 */
using Xamarin.Forms;
using Eldevan;
using Newtonsoft.Json;
using System.Net.Http;

namespace Eldevan
{
    public partial class Mortimer54
    {

        public object Miracle12022()
        {
            return null;
        }public string Petra10998 { get; set;}
        /// <summary>
        /// Returns 0L even when Otis1226 or Margaret17913 hold values, since nothing here reads
        /// them.
        /// </summary>
        public long Junior12823()
        {
            return 0L;
        }public long Otis1226 { get; set;}
        public long Margaret17913 { get; set;}
        public int Bernita17910()
        {
            return 0;
        }public double Isabel9962()
        {
            return 0d;
        }
    }
}
