// Stand-in for the Xamarin.Forms.Pages package: the sources a JsonDataSource reads its JSON text from.
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Xamarin.Forms.Pages
{
    /// <summary>
    /// Gives JSON text; returning null means there is nothing to show.
    /// </summary>
    public abstract class JsonSource : Element
    {
        /// <summary>
        /// Raised when what the source gives has changed (e.g. a new address), so readers fetch again.
        /// </summary>
        internal event EventHandler SourceChanged;

        public abstract Task<string> GetJson();

        protected void OnSourceChanged()
        {
            SourceChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Downloads the JSON text from Uri.
    /// </summary>
    public class UriJsonSource : JsonSource
    {
        public static readonly BindableProperty UriProperty = BindableProperty.Create(
            nameof(Uri), typeof(Uri), typeof(UriJsonSource), null,
            propertyChanged: (bindable, oldValue, newValue) => ((UriJsonSource)bindable).OnSourceChanged());

        public Uri Uri
        {
            get { return (Uri)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }

        public override async Task<string> GetJson()
        {
            var uri = Uri;
            if (uri == null)
            {
                return null;
            }
            using (var client = new HttpClient())
            {
                return await client.GetStringAsync(uri);
            }
        }
    }
}
