// Stand-in for the Realm package: the objects of each type kept in one JSON file, queried through LINQ.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Realms
{
    public class RealmObject
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PrimaryKeyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IndexedAttribute : Attribute
    {
    }

    public class RealmConfiguration
    {
        /// <summary>
        /// A null path means "default.realm" in the personal folder; a relative path goes under that folder.
        /// </summary>
        public RealmConfiguration(string optionalPath = null, bool deleteRealmIfMigrationNeeded = false)
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify);
            DatabasePath = Path.Combine(folder, optionalPath ?? "default.realm");
            ShouldDeleteIfMigrationNeeded = deleteRealmIfMigrationNeeded;
        }

        public string DatabasePath { get; }
        public bool ShouldDeleteIfMigrationNeeded { get; }
    }

    public class Realm : IDisposable
    {
        readonly string path;
        readonly JObject file;
        readonly Dictionary<string, IList> objects = new Dictionary<string, IList>();

        Realm(RealmConfiguration config)
        {
            path = config.DatabasePath;
            try
            {
                file = File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : new JObject();
            }
            catch (JsonException) when (config.ShouldDeleteIfMigrationNeeded)
            {
                file = new JObject();
            }
        }

        public static Realm GetInstance(RealmConfiguration config = null) => new Realm(config ?? new RealmConfiguration());

        List<T> Objects<T>()
        {
            var key = typeof(T).FullName;
            if (!objects.TryGetValue(key, out var list))
            {
                list = file[key]?.ToObject<List<T>>() ?? new List<T>();
                objects[key] = list;
            }
            return (List<T>)list;
        }

        public IQueryable<T> All<T>() where T : RealmObject => Objects<T>().AsQueryable();

        public T CreateObject<T>() where T : RealmObject, new()
        {
            var item = new T();
            Objects<T>().Add(item);
            return item;
        }

        /// <summary>
        /// Runs the changes, then keeps them in the file.
        /// </summary>
        public void Write(Action action)
        {
            action();
            foreach (var pair in objects)
            {
                file[pair.Key] = JArray.FromObject(pair.Value);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, file.ToString());
        }

        /// <summary>
        /// The file is read whole and written at each Write, so nothing stays open to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
