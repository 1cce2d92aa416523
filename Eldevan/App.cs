/*
 * Gives the platform a new PhoneWeb page on every GetMainPage call.
 */
using Xamarin.Forms;

namespace Eldevan
{
	public partial class App : Application
	{
		public static Page GetMainPage ()
		{
			return new PhoneWeb ();
		}
	}
}
