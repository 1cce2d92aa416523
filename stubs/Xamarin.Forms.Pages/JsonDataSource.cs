// Stand-in for the Xamarin.Forms.Pages package: data sources, their items, and the JSON data source.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Xamarin.Forms.Pages
{
    /// <summary>
    /// What a DataPage shows: a list of named items, each value also reachable by its name.
    /// Raises PropertyChanged for "Data" and "Item" when its content changes.
    /// </summary>
    public interface IDataSource : INotifyPropertyChanged
    {
        IReadOnlyList<DataItem> Data { get; }

        object this[string key] { get; }
    }

    /// <summary>
    /// One entry of a data source: an object's key and value, or an array's index and element.
    /// </summary>
    public class DataItem
    {
        public DataItem(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        /// <summary>
        /// A plain value (string, number, bool or null), or a data source for a nested object or array.
        /// </summary>
        public object Value { get; }
    }

    /// <summary>
    /// Items read from JSON: one per element of an array, one per key of an object.
    /// Setting Source (or a change of the source, such as its Uri) fetches the JSON again.
    /// </summary>
    public class JsonDataSource : BindableObject, IDataSource
    {
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(
            nameof(Source), typeof(JsonSource), typeof(JsonDataSource), null,
            propertyChanged: OnSourcePropertyChanged);

        static readonly IReadOnlyList<DataItem> NoItems = Array.Empty<DataItem>();

        IReadOnlyList<DataItem> data = NoItems;
        Dictionary<string, object> values = new Dictionary<string, object>();
        int loadVersion;

        public JsonDataSource()
        {
        }

        JsonDataSource(JToken token)
        {
            SetToken(token);
        }

        public JsonSource Source
        {
            get { return (JsonSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public IReadOnlyList<DataItem> Data => data;

        /// <summary>
        /// The value of the key (an array's index), or null when there is none.
        /// </summary>
        public object this[string key]
        {
            get
            {
                var current = values;
                return key != null && current.TryGetValue(key, out var value) ? value : null;
            }
        }

        static void OnSourcePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var dataSource = (JsonDataSource)bindable;
            if (oldValue is JsonSource oldSource)
            {
                oldSource.SourceChanged -= dataSource.OnSourceChanged;
            }
            if (newValue is JsonSource newSource)
            {
                newSource.SourceChanged += dataSource.OnSourceChanged;
            }
            dataSource.Reload();
        }

        void OnSourceChanged(object sender, EventArgs e)
        {
            Reload();
        }

        async void Reload()
        {
            int version = Interlocked.Increment(ref loadVersion);
            var source = Source;
            JToken token = null;
            if (source != null && !(source is UriJsonSource uriSource && uriSource.Uri == null))
            {
                try
                {
                    token = Parse(await source.GetJson());
                }
                catch (Exception)
                {
                    // A failed fetch or unreadable JSON shows no items.
                    token = null;
                }
            }
            if (version == Volatile.Read(ref loadVersion))
            {
                SetToken(token);
                OnPropertyChanged(nameof(Data));
                OnPropertyChanged("Item");
            }
        }

        static JToken Parse(string json)
        {
            if (json == null)
            {
                return null;
            }
            using (var reader = new JsonTextReader(new StringReader(json)))
            {
                // Dates stay the strings the JSON holds.
                reader.DateParseHandling = DateParseHandling.None;
                return JToken.ReadFrom(reader);
            }
        }

        void SetToken(JToken token)
        {
            var items = new List<DataItem>();
            var byName = new Dictionary<string, object>();
            if (token is JArray array)
            {
                for (int i = 0; i < array.Count; i++)
                {
                    items.Add(new DataItem(i.ToString(), Wrap(array[i])));
                }
            }
            else if (token is JObject obj)
            {
                foreach (var property in obj.Properties())
                {
                    items.Add(new DataItem(property.Name, Wrap(property.Value)));
                }
            }
            foreach (var item in items)
            {
                byName[item.Name] = item.Value;
            }
            values = byName;
            data = items.AsReadOnly();
        }

        static object Wrap(JToken token)
        {
            if (token is JObject || token is JArray)
            {
                return new JsonDataSource(token);
            }
            return (token as JValue)?.Value;
        }
    }
}
