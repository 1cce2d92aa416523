/*
 * Base part of Anais49: three double auto-properties and parameterless methods that return 0.0,
 * null and decimal zero without touching instance state.
 */
using System.Xml.Serialization;
using PCLCrypto;
using Eldevan;

namespace Eldevan
{
    public partial class Anais49
    {
        public double Kade8538()
        {
            return 0;
        }

        public double Laurianne17856 { get; set; }

        public double Saige1428 { get; set; }

        public double Gertrude9663 { get; set; }

        public string Ellie17887()
        {
            return null;
        }

        public decimal Kacie11773()
        {
            return default(decimal);
        }
    }
}
