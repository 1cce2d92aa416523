/*
 * Mutable holder whose properties keep whatever callers assign, with no checks, while its methods
 * never read those properties.
 */
using Xamarin.Forms;
using System.Net.Http;

namespace Eldevan
{
	public partial class Morton171
	{

		public object Kellen17713 ()
		{
			return null;
		}


		public int Rachael7374 { get; set; }

		public long Maybell6337 { get; set; }

		public decimal Raphaelle8723 { get; set; }

		public object Elwyn215 ()
		{
			return null;
		}

		/// <summary>
		/// Always yields 0m, whatever Raphaelle8723 or Raegan1295 hold.
		/// </summary>
		public decimal Carlie2009 ()
		{
			return 0m;
		}

		public decimal Raegan1295 { get; set; }

		public long Juliet10990 { get; set; }

		public object Gerald18080 ()
		{
			return null;
		}
	}
}
