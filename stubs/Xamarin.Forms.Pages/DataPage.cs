// Stand-in for the Xamarin.Forms.Pages package: pages that show the items of a data source.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Xamarin.Forms.Pages
{
    /// <summary>
    /// This stub has no way to unmask a key once it is masked, unlike the Xamarin.Forms.Pages
    /// interface, which also declares UnmaskKey.
    /// </summary>
    public interface IDataSourceProvider
    {
        IDataSource DataSource { get; set; }

        /// <summary>
        /// Leaves the items with this name out of the provider's item list.
        /// </summary>
        void MaskKey(string key);
    }

    /// <summary>
    /// A page whose Data lists the items of DataSource (masked keys left out), shown with DefaultItemTemplate.
    /// </summary>
    public class DataPage : ContentPage, IDataSourceProvider
    {
        public static readonly BindableProperty DataSourceProperty = BindableProperty.Create(
            nameof(DataSource), typeof(IDataSource), typeof(DataPage), null,
            propertyChanged: OnDataSourceChanged);

        public static readonly BindableProperty DefaultItemTemplateProperty = BindableProperty.Create(
            nameof(DefaultItemTemplate), typeof(DataTemplate), typeof(DataPage), null);

        static readonly BindablePropertyKey DataPropertyKey = BindableProperty.CreateReadOnly(
            nameof(Data), typeof(IReadOnlyList<DataItem>), typeof(DataPage), Array.Empty<DataItem>());

        public static readonly BindableProperty DataProperty = DataPropertyKey.BindableProperty;

        readonly HashSet<string> maskedKeys = new HashSet<string>();

        public IDataSource DataSource
        {
            get { return (IDataSource)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        public DataTemplate DefaultItemTemplate
        {
            get { return (DataTemplate)GetValue(DefaultItemTemplateProperty); }
            set { SetValue(DefaultItemTemplateProperty, value); }
        }

        /// <summary>
        /// The items of DataSource without the masked keys; replaced whenever the source's items change.
        /// </summary>
        public IReadOnlyList<DataItem> Data
        {
            get { return (IReadOnlyList<DataItem>)GetValue(DataProperty); }
        }

        void IDataSourceProvider.MaskKey(string key)
        {
            maskedKeys.Add(key);
            RefreshData();
        }

        static void OnDataSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var page = (DataPage)bindable;
            if (oldValue is IDataSource oldSource)
            {
                oldSource.PropertyChanged -= page.OnDataSourcePropertyChanged;
            }
            if (newValue is IDataSource newSource)
            {
                newSource.PropertyChanged += page.OnDataSourcePropertyChanged;
            }
            page.RefreshData();
        }

        void OnDataSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == nameof(IDataSource.Data))
            {
                RefreshData();
            }
        }

        void RefreshData()
        {
            var items = DataSource?.Data ?? Array.Empty<DataItem>();
            SetValue(DataPropertyKey, items.Where(item => !maskedKeys.Contains(item.Name)).ToList().AsReadOnly());
        }
    }

    /// <summary>
    /// A DataPage showing its items in a ListView; tapping one pushes the page DetailTemplate makes for it.
    /// </summary>
    public class ListDataPage : DataPage
    {
        public static readonly BindableProperty DetailTemplateProperty = BindableProperty.Create(
            nameof(DetailTemplate), typeof(DataTemplate), typeof(ListDataPage), null);

        public ListDataPage()
        {
            var list = new ListView { HasUnevenRows = true };
            list.SetBinding(ListView.ItemsSourceProperty, new Binding(nameof(Data), source: this));
            list.SetBinding(ListView.ItemTemplateProperty, new Binding(nameof(DefaultItemTemplate), source: this));
            list.ItemTapped += OnItemTapped;
            Content = list;
        }

        public DataTemplate DetailTemplate
        {
            get { return (DataTemplate)GetValue(DetailTemplateProperty); }
            set { SetValue(DetailTemplateProperty, value); }
        }

        async void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
            var template = DetailTemplate;
            if (template == null || e.Item == null)
            {
                return;
            }
            var page = (Page)template.CreateContent();
            page.BindingContext = e.Item;
            await Navigation.PushAsync(page);
        }
    }
}
