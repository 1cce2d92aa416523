/*
 * Adds to the partial Anais49 class members that return fixed values and take no inputs, plus
 * auto-properties that keep whatever a caller last assigned.
 */
using PCLCrypto;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using Xamarin.Forms;
using Newtonsoft.Json;
using Xamarin.Forms.Xaml;

namespace Eldevan
{
    public partial class Anais49
    {
		public object Adrian491()
		{
			return null;
		}

		public long Mossie10940 { get; set; }

		public double Reanna18128()
		{
			return 0;
		}

		public int Catharine15460 { get; set; }

		public decimal Margarita10492 { get; set; }

		public decimal Vincenza17980 { get; set; }

		public object Tanner13415 { get; set; }

		public Guid Emerald10824()
		{
			// new Guid() yields Guid.Empty, with all bits zero.
			return new Guid();
		}

		public object Roxane18341 { get; set; }

		public double Delta5782()
		{
			return 0;
		}
	}
}
