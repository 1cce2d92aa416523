// Stand-in for the Realm package: objects kept per type in a JSON file, queried through LINQ.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Realms
{
    /// <summary>
    /// Base class of the objects a realm stores. Public read-write properties are persisted.
    /// </summary>
    public class RealmObject
    {
    }

    /// <summary>
    /// Marks the property whose value is unique among the stored objects of a type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PrimaryKeyAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a property that queries look up often (kept for the callers; no separate index is built).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IndexedAttribute : Attribute
    {
    }

    public class RealmConfiguration
    {
        public const string DefaultFileName = "default.realm";

        /// <summary>
        /// A null path means "default.realm" in the personal folder; a relative path goes under that folder.
        /// </summary>
        public RealmConfiguration(string optionalPath = null, bool deleteRealmIfMigrationNeeded = false)
        {
            // DoNotVerify: the folder may not exist yet; the first write creates it.
            var folder = Environment.GetFolderPath(
                Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify);
            var path = string.IsNullOrEmpty(optionalPath) ? DefaultFileName : optionalPath;
            DatabasePath = Path.GetFullPath(Path.IsPathRooted(path) ? path : Path.Combine(folder, path));
            ShouldDeleteIfMigrationNeeded = deleteRealmIfMigrationNeeded;
        }

        public string DatabasePath { get; }

        /// <summary>
        /// When the file cannot be read as a realm, it is deleted and the realm starts empty instead of failing.
        /// </summary>
        public bool ShouldDeleteIfMigrationNeeded { get; }
    }

    public class Realm
    {
        static readonly Dictionary<string, Store> Stores = new Dictionary<string, Store>();

        readonly Store store;

        Realm(Store store)
        {
            this.store = store;
        }

        /// <summary>
        /// Opens the realm at the configuration's path. Instances in one process share the same objects;
        /// the file is read again when another process has written it since.
        /// </summary>
        public static Realm GetInstance(RealmConfiguration config = null)
        {
            config = config ?? new RealmConfiguration();
            Store store;
            lock (Stores)
            {
                if (!Stores.TryGetValue(config.DatabasePath, out store))
                {
                    store = new Store(config.DatabasePath);
                    Stores.Add(config.DatabasePath, store);
                }
            }
            lock (store)
            {
                store.DeleteIfMigrationNeeded = config.ShouldDeleteIfMigrationNeeded;
                if (!store.InWrite)
                {
                    store.LoadIfChanged();
                }
            }
            return new Realm(store);
        }

        /// <summary>
        /// The stored objects of type T; the query reads the current objects each time it is enumerated.
        /// </summary>
        public IQueryable<T> All<T>() where T : RealmObject
        {
            return Live<T>().AsQueryable();
        }

        IEnumerable<T> Live<T>() where T : RealmObject
        {
            T[] snapshot;
            lock (store)
            {
                snapshot = store.List<T>().ToArray();
            }
            foreach (var item in snapshot)
            {
                yield return item;
            }
        }

        /// <summary>
        /// Runs the action as one write transaction: saved to the file when it ends, undone when it throws.
        /// </summary>
        public void Write(Action action)
        {
            if (action == null)
            {
                throw new ArgumentNullException(nameof(action));
            }
            lock (store)
            {
                if (store.InWrite)
                {
                    throw new InvalidOperationException("The realm is already in a write transaction.");
                }
                store.InWrite = true;
                try
                {
                    action();
                    store.CheckPrimaryKeys();
                    store.Save();
                }
                catch
                {
                    store.Reload();
                    throw;
                }
                finally
                {
                    store.InWrite = false;
                }
            }
        }

        /// <summary>
        /// Creates a T and adds it to the realm; only allowed inside Write.
        /// </summary>
        public T CreateObject<T>() where T : RealmObject, new()
        {
            lock (store)
            {
                if (!store.InWrite)
                {
                    throw new InvalidOperationException("Cannot create an object outside a write transaction.");
                }
                var item = new T();
                store.List<T>().Add(item);
                return item;
            }
        }

        sealed class Store
        {
            static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
            {
                DateParseHandling = DateParseHandling.None,
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            };

            readonly string path;
            Dictionary<string, JArray> raw = new Dictionary<string, JArray>();
            Dictionary<string, IList> lists = new Dictionary<string, IList>();
            DateTime stamp = DateTime.MinValue;

            public Store(string path)
            {
                this.path = path;
            }

            public bool InWrite { get; set; }

            public bool DeleteIfMigrationNeeded { get; set; }

            public List<T> List<T>()
            {
                var name = typeof(T).FullName;
                if (!lists.TryGetValue(name, out var list))
                {
                    var typed = new List<T>();
                    if (raw.TryGetValue(name, out var array))
                    {
                        var serializer = JsonSerializer.Create(Settings);
                        try
                        {
                            typed.AddRange(array.Select(token => token.ToObject<T>(serializer)));
                        }
                        catch (JsonException) when (DeleteIfMigrationNeeded)
                        {
                            // The stored objects no longer fit the type: start this type empty.
                            typed.Clear();
                            raw.Remove(name);
                        }
                    }
                    lists[name] = typed;
                    list = typed;
                }
                return (List<T>)list;
            }

            public void LoadIfChanged()
            {
                var current = File.Exists(path) ? File.GetLastWriteTimeUtc(path) : DateTime.MinValue;
                if (current != stamp)
                {
                    Reload();
                }
            }

            public void Reload()
            {
                raw = new Dictionary<string, JArray>();
                lists = new Dictionary<string, IList>();
                stamp = DateTime.MinValue;
                if (!File.Exists(path))
                {
                    return;
                }
                try
                {
                    var text = File.ReadAllText(path);
                    raw = JsonConvert.DeserializeObject<Dictionary<string, JArray>>(text, Settings)
                        ?? new Dictionary<string, JArray>();
                    stamp = File.GetLastWriteTimeUtc(path);
                }
                catch (JsonException) when (DeleteIfMigrationNeeded)
                {
                    File.Delete(path);
                }
            }

            public void CheckPrimaryKeys()
            {
                foreach (var list in lists.Values)
                {
                    var type = list.GetType().GetGenericArguments()[0];
                    var key = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .FirstOrDefault(p => p.IsDefined(typeof(PrimaryKeyAttribute), true));
                    if (key == null)
                    {
                        continue;
                    }
                    var seen = new HashSet<object>();
                    foreach (var item in list)
                    {
                        var value = key.GetValue(item);
                        if (value != null && !seen.Add(value))
                        {
                            throw new InvalidOperationException(
                                $"An object of type {type.Name} with {key.Name} '{value}' already exists.");
                        }
                    }
                }
            }

            public void Save()
            {
                var serializer = JsonSerializer.Create(Settings);
                var all = new Dictionary<string, JArray>(raw);
                foreach (var pair in lists)
                {
                    all[pair.Key] = JArray.FromObject(pair.Value, serializer);
                }
                var folder = Path.GetDirectoryName(path);
                if (!string.IsNullOrEmpty(folder))
                {
                    Directory.CreateDirectory(folder);
                }
                var temp = path + ".tmp";
                File.WriteAllText(temp, JsonConvert.SerializeObject(all, Formatting.Indented, Settings));
                File.Move(temp, path, true);
                raw = all;
                stamp = File.GetLastWriteTimeUtc(path);
            }
        }
    }
}
