using Xamarin.Forms;
using FormsPlugin.Iconize;
using Eldevan.CustomViews;

namespace Eldevan.Pages
{
	/// <summary>
	/// The page the user uses to select the product they want to open.
	/// </summary>
#pragma warning disable CS0108 // L'élément masque un élément hérité. Le mot clé new est manquant.
	public partial class NativeProductPage : BaseNativePage
#pragma warning restore CS0108 // L'élément masque un élément hérité. Le mot clé new est manquant.
    {
		public NativeProductPage ()
		{
			// Creates the grid. Its BuildTiles binding is OneWayToSource, so the grid supplies
			// that command to the binding context.
			InitializeComponent ();
        }
	}
}
