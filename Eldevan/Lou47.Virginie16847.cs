/*
 * Stores one string and one long; its four methods ignore that state and return null or zero.
 */
using Xamarin.Forms;

namespace Eldevan
{
	public partial class Lou47
	{
		public string Virginie16847()
		{
			return null;
		}

		public string Martin18624 { get; set; }

		public long Jalen18466 { get; set; }

		public object Brandon6559()
		{
			return null;
		}

		public long Keyshawn5146()
		{
			return 0;
		}

		public long Emely13394()
		{
			return 0;
		}
	}
}
