/*
 * Xamarin.Forms page built on BaseNativePage, with its layout loaded from compiled XAML and
 * AddEarnCreditToolbarItem overridden to return false.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Eldevan.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NativeAddAccountPage : BaseNativePage
    {
        protected override bool AddEarnCreditToolbarItem => false;

        public NativeAddAccountPage()
        {
            InitializeComponent();
        }
    }
}
