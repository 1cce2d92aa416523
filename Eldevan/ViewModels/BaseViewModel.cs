/*
 * Base for view models, providing change notification, a one-time start hook, alert and
 * action-sheet helpers that go through App.MainPage, shared commands, and static helpers for
 * encrypted JSON calls to the server. Both HTTP helpers build the URL from App.ServerAddress and
 * attach the same four device headers. They turn the response body back into an object by
 * decrypting it, decoding it as UTF-8 and deserializing the JSON, and the POST helper also
 * encrypts the serialized request body. Each call creates and disposes its own HttpClient.
 */
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Eldevan.Enums;
using Eldevan.Helpers;
using Eldevan.Models;
using Eldevan.Pages;
using Eldevan.Services;
using Xamarin.Forms;
using Crypto = Eldevan.Helpers.Crypto;

namespace Eldevan.ViewModels
{
    public abstract class BaseViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Set on the first OnAppearing so OnStart runs once per instance, no matter how often the
        /// view appears.
        /// </summary>
        private bool _started;
	    private bool _isLoading;
	    public bool IsLoading
	    {
	        get { return _isLoading; }
	        set
	        {
	            if (_isLoading == value)
	                return;

	            _isLoading = value;
	            OnPropertyChanged();
	        }
	    }

	    /// <summary>
	    /// App is null when Application.Current is not an App, and Navigation then throws a
	    /// NullReferenceException when read.
	    /// </summary>
	    protected NavigationPage Navigation => App.Navigation;
        protected App App => Application.Current as App;

        public virtual void OnStart()
        {
            
        }

        public virtual void OnAppearing()
        {
            if (!_started)
            {
                _started = true;

                OnStart();
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        
        /// <summary>
        /// These return null instead of a task when App.MainPage is not set, so awaiting them in
        /// that state throws.
        /// </summary>
        public Task DisplayAlertAsync(string title, string message, string cancel) => App.MainPage?.DisplayAlert(title, message, cancel);

        public Task<bool> DisplayAlertAsync(string title, string message, string accept, string cancel) => App.MainPage?.DisplayAlert(title, message, accept, cancel);

        public Task<string>DisplayActionSheet(string title, string cancel, string destruction, params string[] actions) => App.MainPage?.DisplayActionSheet(title, cancel, destruction, actions);

	    public ICommand MyOrders => new Command(async () =>
	    {
            await Navigation.PushAsync(new NativeMyOrdersPage{ BindingContext =  new NativeMyOrdersViewModel()});
        });

        public ICommand EarnCreditsCommand => new Command(async () =>
        {
            await DisplayAd(AdPlacementType.OnDemand);
        });
        
	    /// <summary>
	    /// With showLoading, IsLoading stays true for a fixed 8 seconds after the ad is requested.
	    /// Without it, the ad is requested and the method returns at once. Any exception is
	    /// swallowed, and in the loading case finally still clears IsLoading.
	    /// </summary>
	    protected async Task DisplayAd(AdPlacementType type, bool showLoading = true)
	    {
	        try
	        {
	            if (showLoading)
	            {
	                IsLoading = true;
	            }

	            DependencyService.Get<IAdService>()?.DisplayAd(type);

	            if (showLoading)
	            {
	                await Task.Delay(8000);
	            }
            }
            catch (Exception)
	        {
            }
	        finally
	        {
	            if (showLoading)
	            {
	                IsLoading = false;
	            }
	        }
	    }

        protected internal static async Task<T> ClientGetAsync<T>(string url) where T : class
        {
            // The using declaration disposes the client and its native handler when the method
            // returns.
            using var cli = new HttpClient(new ModernHttpClient.NativeMessageHandler());

            var eldevanService = DependencyService.Get<IEldevanService>();

            // Trailing slashes are trimmed from the server address before joining, so a base
            // ending in "/" and a url of "orders" give the base followed by "/orders" with a
            // single slash.
            var theUrl = string.Format("{0}/{1}", Eldevan.App.ServerAddress("https://api.service.example/").TrimEnd('/'), url);

	        // TryAddWithoutValidation adds the values unparsed, so a package name that is not a
	        // valid user-agent token is still sent. eldevanService is not null-checked here, so
	        // IEldevanService must be registered.
	        cli.DefaultRequestHeaders.TryAddWithoutValidation("user-agent", eldevanService.PackageName);
	        cli.DefaultRequestHeaders.TryAddWithoutValidation("os", Eldevan.App.OS);
	        cli.DefaultRequestHeaders.TryAddWithoutValidation("device-identifier", eldevanService.DeviceIdentifier);
	        cli.DefaultRequestHeaders.TryAddWithoutValidation("client-version", Eldevan.App.ClientVersion.ToString());

            var response = await cli.GetAsync(theUrl);

            var encryptedResult = await response.Content.ReadAsByteArrayAsync();

            var decryptedResult = Crypto.Decrypt(encryptedResult, "");

            return Newtonsoft.Json.JsonConvert
                                  .DeserializeObject<T>(Encoding.UTF8.GetString(decryptedResult, 0, decryptedResult.Length));
        }

        protected internal static async Task<TResult> ClientPostAsync<TRequest, TResult>(string url, TRequest request) where TResult : class where TRequest : class
        {
            var eldevanService = DependencyService.Get<IEldevanService>();

            using var cli = new HttpClient(new ModernHttpClient.NativeMessageHandler());

            var theUrl = string.Format("{0}/{1}", Eldevan.App.ServerAddress("https://api.service.example/").TrimEnd('/'), url);

	        cli.DefaultRequestHeaders.TryAddWithoutValidation("user-agent", eldevanService.PackageName);
	        cli.DefaultRequestHeaders.TryAddWithoutValidation("os", Eldevan.App.OS);
	        cli.DefaultRequestHeaders.TryAddWithoutValidation("device-identifier", eldevanService.DeviceIdentifier);
	        cli.DefaultRequestHeaders.TryAddWithoutValidation("client-version", Eldevan.App.ClientVersion.ToString());

            var json = Newtonsoft.Json.JsonConvert.SerializeObject(request);

            // The request JSON is UTF-8 encoded and encrypted, then posted as raw bytes with no
            // content type set.
            var encryptedRequest = Crypto.Encrypt(Encoding.UTF8.GetBytes(json), "YOUR-16-CHAR-KEY");

            var response = await cli.PostAsync(theUrl, new ByteArrayContent(encryptedRequest));
            
            if (response.IsSuccessStatusCode == false)
            {
                // EnsureSuccessStatusCode throws HttpRequestException here, so a failed status
                // never reaches decryption or deserialization.
                response.EnsureSuccessStatusCode();
            }

            var encryptedResult = await response.Content.ReadAsByteArrayAsync();
            
            var decryptedResult = Crypto.Decrypt(encryptedResult, "");

            return Newtonsoft.Json.JsonConvert
                                  .DeserializeObject<TResult>(Encoding.UTF8.GetString(decryptedResult, 0, decryptedResult.Length));
        }
    }
}
