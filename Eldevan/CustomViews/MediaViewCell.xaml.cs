/*
 * A Xamarin.Forms content view whose layout comes entirely from its paired XAML markup.
 */
using Xamarin.Forms;

namespace Eldevan.CustomViews
{
    public partial class MediaViewCell : ContentView
	{
		public MediaViewCell ()
		{
			// Builds the child views declared in the XAML into this view.
			InitializeComponent ();
		}
	}
}
