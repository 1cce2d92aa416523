/*
 * Morton171 holds ten auto-properties with no validation or links between them, and its six
 * methods read none of them.
 */
using System.Net.Http;
using Newtonsoft.Json;
using PCLCrypto;
namespace Eldevan
{
	public partial class Morton171
	{
		/// <summary>
		/// Returns decimal zero whatever the property values are.
		/// </summary>
		public decimal Ottilie12510()
		{
			return 0m;
		}

		public string Luisa9813 { get; set; }

		public int Christelle1747 { get; set; }

		public decimal Bailee12651 { get; set; }

		public double Katrina10578 { get; set; }

		public long Santino1352 { get; set; }

		public decimal Ashly5132()
		{
			return 0m;
		}

		public int Maverick6412 { get; set; }

		/// <summary>
		/// Always returns null, as does Marley2190, so callers must check the result before use.
		/// </summary>
		public object Dorris12298()
		{
			return null;
		}

		public double Arnulfo12660 { get; set; }

		public decimal Dewitt12603()
		{
			return 0m;
		}

		public object Jewell5595 { get; set; }

		public int Gus10658()
		{
			return 0;
		}

		public object Marley2190()
		{
			return null;
		}

		public int Kayli8803 { get; set; }

		public double Sydney17459 { get; set; }

	}
}
