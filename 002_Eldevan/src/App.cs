/*
 * Gives the platform a new PhoneWeb page on every GetMainPage call.
 */
using Xamarin.Forms;

namespace Eldevan
{
	public static class App
	{
		public static Page GetMainPage ()
		{
			return new PhoneWeb ();
		}
	}
}
