// Stand-in for the Xamarin.Forms.Pages package: the markup extension binding a property to DataSource[key].
using System;
using Xamarin.Forms.Xaml;

namespace Xamarin.Forms.Pages
{
    /// <summary>
    /// {p:DataSourceBinding key}: binds to the value of key in the target element's own DataSource.
    /// </summary>
    [ContentProperty(nameof(Path))]
    public class DataSourceBinding : IMarkupExtension<BindingBase>
    {
        public string Path { get; set; }

        public BindingBase ProvideValue(IServiceProvider serviceProvider)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new InvalidOperationException("DataSourceBinding needs the key to bind to.");
            }
            return new Binding("DataSource[" + Path + "]", source: RelativeBindingSource.Self);
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            return ProvideValue(serviceProvider);
        }
    }
}
