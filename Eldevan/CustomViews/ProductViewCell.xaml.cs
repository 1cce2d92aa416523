/*
 * A Xamarin.Forms content view whose layout comes entirely from its paired XAML markup.
 */
using Xamarin.Forms;

namespace Eldevan.CustomViews
{
    public partial class ProductViewCell : ContentView
	{
		public ProductViewCell ()
		{
			// Builds the child views declared in the XAML into this view.
			InitializeComponent ();
		}
	}
}
