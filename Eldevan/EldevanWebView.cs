/*
 * A Xamarin.Forms WebView subclass whose constructor only calls the base constructor.
 */
using Xamarin.Forms;

namespace Eldevan
{
	public class EldevanWebView : WebView
	{
		public EldevanWebView () : base()
		{
		}
	}
}
