/*
 * A base page shows the credit balance in the toolbar and keeps it current while the page is
 * visible. On appearing, the page subscribes to "CreditsUpdate" messages from App and calls the
 * BaseViewModel's OnAppearing. It also adds the "Earn Credits!" and balance items, both bound to
 * EarnCreditsCommand. On disappearing, it unsubscribes. Updates are sent to the main thread before
 * the toolbar text is changed.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Eldevan.CustomViews;
using FFImageLoading;
using FFImageLoading.Transformations;
using Eldevan.ViewModels;
using Eldevan.Models;
using Xamarin.Forms;

namespace Eldevan.Pages
{
    public class BaseNativePage : ContentPage
    {
        ToolbarItem creditsToolbarItem;
        ToolbarItem CreditsToolbarItem
        {
            get { return creditsToolbarItem; }
            set { if (object.Equals(creditsToolbarItem, value)) return; creditsToolbarItem = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Subclasses can override this to suppress both credit items. By default it follows
        /// App.AdsEnabled.
        /// </summary>
        protected virtual bool AddEarnCreditToolbarItem
        {
            get { return App.AdsEnabled; }
        }

        public BaseNativePage()
        {
            // N0 rounds to a whole number with group separators, so 1234.6 shows as "1,235
            // Credits" in an English culture.
            CreditsToolbarItem = new ToolbarItem { Text = App.Credits.HasValue ? $"{App.Credits:N0} Credits" : "Loading Credits...", };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            var vm = BindingContext as BaseViewModel;
            MessagingCenter.Subscribe<App, decimal>(this, "CreditsUpdate", (sender, credits) =>
            {
                UpdateCredits(credits);
            });
            if (vm != null) vm.OnAppearing();

            // The Any() check keeps the items from being added again each time the page reappears.
            if (!ToolbarItems.Any() && AddEarnCreditToolbarItem)
            {
                ToolbarItems.Add(new ToolbarItem { Text = "Earn Credits!", Command = vm?.EarnCreditsCommand });
                CreditsToolbarItem.Command = vm?.EarnCreditsCommand;
                ToolbarItems.Add(CreditsToolbarItem);
            }
        }

        protected override void OnDisappearing()
        {
            MessagingCenter.Unsubscribe<App, decimal>(this, "CreditsUpdate");
            base.OnDisappearing();
        }

        void UpdateCredits(decimal credit)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    if (CreditsToolbarItem != null) CreditsToolbarItem.Text = $"{credit:N0} Credits";
                }
                catch (Exception)
                {
                    //no biggie
                }
                
            });
        }
    }

    public partial class NativeMyOrdersPage : BaseNativePage
    {
        public NativeMyOrdersPage()
        {
            InitializeComponent();
        }
    }
}
