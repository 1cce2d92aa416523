/*
 * Code-behind whose constructor only builds the page's layout from its paired XAML markup.
 */
using Xamarin.Forms;

namespace Eldevan.Pages {
    public partial class NativeSelectInAppPurchasePage : BaseNativePage {

		public NativeSelectInAppPurchasePage () {
            InitializeComponent();
		}
	}
}
