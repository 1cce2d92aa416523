/*
 * Hands each appearance of the page on to its binding context when that is a BaseViewModel; any
 * other binding context is skipped.
 */
using Eldevan.ViewModels;
using Xamarin.Forms;

namespace Eldevan
{
    public partial class PurchaseTipsPage : ContentPage
    {
        public PurchaseTipsPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            (BindingContext as BaseViewModel)?.OnAppearing();
        }
    }
}
