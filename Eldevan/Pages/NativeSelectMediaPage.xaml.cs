/*
 * Code-behind whose constructor only builds the page's layout from its paired XAML markup.
 */
using Xamarin.Forms;
using Eldevan.Models;

namespace Eldevan.Pages {
    public partial class NativeSelectMediaPage : BaseNativePage {

		public NativeSelectMediaPage () {
            InitializeComponent();
		}
	}
}
