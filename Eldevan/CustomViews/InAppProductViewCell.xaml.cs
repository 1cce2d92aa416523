/*
 * Code-behind for a Xamarin.Forms view whose content comes from XAML.
 */
using Xamarin.Forms;

namespace Eldevan.CustomViews
{
	public partial class InAppProductViewCell : ContentView
	{
		public InAppProductViewCell ()
		{
			// Without this call the XAML-defined content is never built.
			this.InitializeComponent ();
		}
	}
}
