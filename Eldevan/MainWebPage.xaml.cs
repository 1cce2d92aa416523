/*
 * Shows the page's queued alerts each time it appears and acts on the user's answer. The page is
 * its own binding context, so the XAML binds directly to IsLoading and CurrentWebSource. Each
 * setter raises a change notification only when the value actually differs. On appearing, every
 * entry in App.Alerts is shown in turn, each awaited before the next, and the list is then cleared
 * so the same alerts are not shown again on a later appearance.
 */
using System;
using Eldevan.Enums;
using Eldevan.Helpers;
using Eldevan.Models;
using Eldevan.Services;
using Eldevan.ViewModels;
using Xamarin.Forms;

namespace Eldevan
{
	public partial class MainWebPage : ContentPage
	{
	    private bool _isLoading;

	    public bool IsLoading
	    {
	        get { return _isLoading; }
	        set
	        {
	            if (_isLoading != value)
	            {
	                _isLoading = value;
	                OnPropertyChanged();
	            }
	        }
	    }

        private WebViewSource _currentWebSource;

        public WebViewSource CurrentWebSource
	    {
	        get { return _currentWebSource; }
	        set
	        {
	            if (_currentWebSource != value)
	            {
	                _currentWebSource = value;
	                OnPropertyChanged();
	            }
	        }
	    }

        public MainWebPage ()
		{
			InitializeComponent ();

		    // Binding to itself lets XAML bindings resolve against this page's own properties
		    // rather than a separate view model.
		    BindingContext = this;

		    Title = "ProFollowers";
		}

        protected override async void OnAppearing()
	    {
            base.OnAppearing();

            if (App.Alerts != null)
            {
                foreach (var messageResult in App.Alerts)
                {
                    if (!string.IsNullOrEmpty(messageResult.Link))
                    {
                        // Only alerts that carry a link get a Cancel choice, and the link is
                        // followed only when OK is chosen.
                        bool accept = await DisplayAlert(messageResult.Title ?? "ProFollowers", messageResult.Message, "OK", "Cancel");

                        if (accept)
                        {
                            var eldevanService = DependencyService.Get<IEldevanService>();
                            // A link such as "OpenStore:abc" has the prefix removed and "abc"
                            // passed to GotoStore, and any other link opens as a URL. If no
                            // IEldevanService is registered, the null-conditional calls skip both.
                            if (messageResult.Link.StartsWith("OpenStore:", StringComparison.Ordinal))
                            {
                                eldevanService?.GotoStore(messageResult.Link.Replace("OpenStore:", ""));
                            }
                            else
                            {
                                eldevanService?.GotoUrl(messageResult.Link);
                            }
                        }
                    }
                    else
                    {
                        await DisplayAlert(messageResult.Title ?? "ProFollowers", messageResult.Message, "OK");
                    }
                }

                App.Alerts.Clear();
            }
	    }
	}
}
