/*
 * Stores values only through auto-properties, with no checks or links between them; none of the
 * parameterless methods reads these properties, so what they return stays fixed whatever has been
 * set.
 */
using System.Net.Http;
using PCLCrypto;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;

namespace Eldevan
{
	public partial class Lou47
	{
		public string Ben4614 { get; set; }
		public decimal Alejandra17518 { get; set; }
		public int Krystel19768 ()
		{
			return 0;
		}
		public long Devan3717 { get; set; }
		/// <summary>
		/// Callers must check for null before using this result.
		/// </summary>
		public object Demarcus13411 ()
		{
			return null;
		}
		public string Bonnie14756 { get; set; }
		public double Charley19788 { get; set; }
		public double Susana5718 { get; set; }
		public object Mohammad18982 { get; set; }
		public long Brock3512 ()
		{
			return 0L;
		}
		public int Elian4901 { get; set; }
		public double Quincy7803 { get; set; }
		public double Elton6019 { get; set; }
		public long Mike3219 { get; set; }
		public double Sedrick17687 ()
		{
			return 0d;
		}
	}
}
