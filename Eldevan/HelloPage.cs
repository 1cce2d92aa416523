/*
 * Shows a startup screen that awaits App.Init, copies its result into App's static settings and
 * then replaces the application's main page. A spinner over the icon shows while loading. After a
 * failure, an error label and a Try again button appear instead, and the button reruns the same
 * load. Each appearance of the page starts a load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Eldevan
{
    public class HelloPage : ContentPage
    {
        readonly Label _errorLabel;
        readonly ActivityIndicator _loading;
        readonly Button _tryAgain;
        readonly bool _forceLoading;
        readonly bool _forceTopics;
        App CurrentApp => Application.Current as App;
        
        public HelloPage()
        {
            var stack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 20,
                TranslationY = 80,
            };

            var grid = new Grid();
            if (Device.RuntimePlatform == Device.iOS)
                BackgroundColor = Color.FromHex("#36495C");

            _errorLabel = new Label
            {
                Text = "An error occured during initialization. Check your connectivity and/or try later.",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                IsVisible = false,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };

            _loading = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Center,
                IsRunning = true,
                WidthRequest = 40,
                HeightRequest = 40
            };
            
            _tryAgain = new Button
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Center,
                Text = "Try again",
                Command = new Command(async () => await LoadApp()),
                IsVisible = false
            };
            
            stack.Children.Add(_loading);
            stack.Children.Add(_errorLabel);
            stack.Children.Add(_tryAgain);
            // The icon is added first, so the stack in the same grid cell draws on top of it, and
            // the stack's TranslationY pushes the spinner below the icon's centre.
            grid.Children.Add(new Image
            {
                Source = "Icon.png",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Aspect = Aspect.Fill
            });
            grid.Children.Add(stack);
            Content = grid;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // The async void override can await here because LoadApp catches Init failures itself.
            await LoadApp();
        }

        async Task LoadApp()
        {
            try //load app if everything is fine
            {
                // Return to the loading state so that a retry hides the previous error first.
                _errorLabel.IsVisible = false;
                _tryAgain.IsVisible = false;
                _loading.IsVisible = true;
                var initResult = await App.Init();
                App.ForcedGpk = initResult.Gpk;
                // Alerts is reset to an empty list first, so it stays non-null when Init returns
                // no Messages.
                App.Alerts = new List<Models.MessageResult>();
                App.UseNativePages = initResult.UseNativePages;
                App.AdsEnabled = initResult.AdsEnabled;
                App.AdsSdkKey = initResult.AdsSdkKey;
                App.Credits = initResult.Credits;
                if (initResult.Messages != null)
                {
                    App.Alerts = initResult.Messages.ToList();
                }

                // && binds tighter than ||, so topics are chosen when _forceTopics is set, or when
                // a non-empty SessionId came back and _forceLoading is not set.
                if (_forceTopics || !string.IsNullOrEmpty(initResult.SessionId) && !_forceLoading)
                {
                    CurrentApp.MainPage = new NavigationPage(new TopicsDataPage());
                }
                else
                {
                    // CheckOrders runs before SetMainPage and InitAds, and return skips the error
                    // display below.
                    CurrentApp.CheckOrders();
                    CurrentApp.SetMainPage();
                    CurrentApp.InitAds();
                    return;
                }
                
            }
            catch
            {
                // With _forceLoading set, a failed Init still moves on to the main page, but
                // InitAds is not called.
                if (_forceLoading)
                {
                    CurrentApp.CheckOrders();
                    CurrentApp.SetMainPage();
                    return;
                }
            }
            // Reached after a failure without _forceLoading, and also after the topics branch.
            _errorLabel.IsVisible = true;
            _tryAgain.IsVisible = true;
            _loading.IsVisible = false;
        }
    }
}
