// Stand-in for Android.Content: the context's package name, started intents (one stdout line each) and shared preferences kept in a file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        /// <summary>
        /// The schemes that an installed app opens; an intent for any other fails as on a device without that app.
        /// </summary>
        public static ISet<string> HandledSchemes { get; } = new HashSet<string> { "http", "https", "market" };

        /// <summary>
        /// Reads AndroidManifest.xml beside the program at each access and throws if it is missing;
        /// Android reads no file for this.
        /// </summary>
        public string PackageName => (string)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root.Attribute("package");

        public void StartActivity(Intent intent)
        {
            if (intent.Data != null && !HandledSchemes.Contains(intent.Data.Scheme))
            {
                throw new ActivityNotFoundException($"No Activity found to handle {intent.Data}");
            }
            // Unlike Android, which starts the matching activity, this only prints the intent.
            Console.WriteLine($"intent: {intent.Action} {intent.Data}".TrimEnd());
        }

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            // Ignores mode and builds a new object on each call; Android returns one cached
            // instance per name.
            return new SharedPreferences(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify), "shared_prefs", name + ".xml"));
        }
    }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }

    public enum FileCreationMode
    {
        Private = 0
    }

    [Flags]
    public enum ActivityFlags
    {
        NewDocument = 0x80000,
        MultipleTask = 0x8000000,
        NoHistory = 0x40000000
    }

    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(string action, Android.Net.Uri uri = null)
        {
            Action = action;
            Data = uri;
        }

        public string Action { get; }
        public Android.Net.Uri Data { get; }
        public ActivityFlags Flags { get; private set; }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }
    }

    public interface ISharedPreferences
    {
        bool Contains(string key);
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        void Apply();
    }

    class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
    {
        readonly string file;
        readonly Dictionary<string, string> pending = new Dictionary<string, string>();

        public SharedPreferences(string file)
        {
            this.file = file;
        }

        Dictionary<string, string> Read()
        {
            return File.Exists(file)
                ? XDocument.Load(file).Root.Elements("string").ToDictionary(e => (string)e.Attribute("name"), e => e.Value)
                : new Dictionary<string, string>();
        }

        public bool Contains(string key) => Read().ContainsKey(key);

        public string GetString(string key, string defValue) => Read().TryGetValue(key, out var value) ? value : defValue;

        /// <summary>
        /// Returns this object, so all editors share one pending set; Android gives a fresh editor
        /// on each Edit.
        /// </summary>
        public ISharedPreferencesEditor Edit() => this;

        public ISharedPreferencesEditor PutString(string key, string value)
        {
            pending[key] = value;
            return this;
        }

        public void Apply()
        {
            var values = Read();
            foreach (var pair in pending)
            {
                values[pair.Key] = pair.Value;
            }
            pending.Clear();
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            new XDocument(new XElement("map", values.Select(v => new XElement("string", new XAttribute("name", v.Key), v.Value)))).Save(file);
        }
    }
}

namespace Android.Net
{
    public class Uri
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
        }

        public string Scheme => text.Contains(':') ? text.Substring(0, text.IndexOf(':')) : null;

        public static Uri Parse(string uriString) => new Uri(uriString);

        public override string ToString() => text;
    }
}
