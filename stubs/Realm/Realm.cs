// Stands in for the Realm .NET database API (namespace Realms) that AppSettings uses. The objects of each
// RealmObject type are kept for real in a file at the configured path (JSON of their public properties);
// every instance opened on one path shares the same live objects, and each Write saves the file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Realms
{
    public class Realm : IDisposable
    {
        private static readonly Dictionary<string, RealmFile> mFiles = new Dictionary<string, RealmFile>();

        private readonly RealmFile mFile;

        private Realm(RealmFile file)
        {
            mFile = file;
        }

        public static Realm GetInstance(string databasePath)
        {
            return GetInstance(new RealmConfiguration(databasePath));
        }

        public static Realm GetInstance(RealmConfiguration config)
        {
            RealmFile file;
            lock (mFiles) {
                if (!mFiles.TryGetValue(config.DatabasePath, out file)) {
                    file = new RealmFile(config.DatabasePath, config.SchemaVersion);
                    mFiles[config.DatabasePath] = file;
                }
            }
            var realm = new Realm(file);
            lock (file) {
                // Realm throws when the configured schema version is below the file's; this stub
                // opens the file anyway and keeps the file's higher version.
                if (file.SchemaVersion < config.SchemaVersion) {
                    var oldSchemaVersion = file.SchemaVersion;
                    config.MigrationCallback?.Invoke(new Migration(realm), oldSchemaVersion);
                    file.SchemaVersion = config.SchemaVersion;
                    file.Save();
                }
            }
            return realm;
        }

        public static void DeleteRealm(RealmConfiguration config)
        {
            lock (mFiles) {
                mFiles.Remove(config.DatabasePath);
                File.Delete(config.DatabasePath);
            }
        }

        /// <summary>
        /// The live objects of type T; each evaluation of the query sees the rows as they are then.
        /// </summary>
        public IQueryable<T> All<T>() where T : RealmObject
        {
            return Rows<T>().AsQueryable();
        }

        private IEnumerable<T> Rows<T>() where T : RealmObject
        {
            T[] rows;
            lock (mFile) {
                rows = mFile.Objects(typeof(T)).OfType<T>().ToArray();
            }
            foreach (var row in rows) {
                yield return row;
            }
        }

        /// <summary>
        /// Unlike Realm, which throws when an object is added outside a write transaction and, with
        /// update set, replaces the stored object of the same primary key, this stub adds at any
        /// time, ignores update and skips only an object it already holds by reference; Remove
        /// below likewise works outside Write.
        /// </summary>
        public T Add<T>(T obj, bool update = false) where T : RealmObject
        {
            lock (mFile) {
                var objects = mFile.Objects(obj.GetType());
                if (!objects.Contains(obj)) {
                    objects.Add(obj);
                }
            }
            return obj;
        }

        public void Remove(RealmObject obj)
        {
            lock (mFile) {
                mFile.Objects(obj.GetType()).Remove(obj);
            }
        }

        public void RemoveRange<T>(IQueryable<T> range) where T : RealmObject
        {
            foreach (var obj in range.ToList()) {
                Remove(obj);
            }
        }

        /// <summary>
        /// Realm runs the action in a transaction that it rolls back if the action throws; this
        /// stub has no rollback, so changes made before an exception stay in memory, unsaved until
        /// a later Write.
        /// </summary>
        public void Write(Action action)
        {
            lock (mFile) {
                action();
                mFile.Save();
            }
        }

        /// <summary>
        /// Empty in this stub, whereas Realm closes the instance on Dispose.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// One database file: its schema version and the objects of each type, read from the file when first asked for.
        /// </summary>
        private class RealmFile
        {
            private readonly string mPath;
            private readonly JsonObject mStored = new JsonObject();
            private readonly Dictionary<string, List<RealmObject>> mObjects = new Dictionary<string, List<RealmObject>>();

            public ulong SchemaVersion;

            public RealmFile(string path, ulong schemaVersion)
            {
                mPath = path;
                SchemaVersion = schemaVersion;
                if (File.Exists(path)) {
                    var root = JsonNode.Parse(File.ReadAllText(path)).AsObject();
                    SchemaVersion = root["SchemaVersion"].GetValue<ulong>();
                    mStored = root["Objects"].AsObject();
                }
            }

            public List<RealmObject> Objects(Type type)
            {
                lock (this) {
                    if (!mObjects.TryGetValue(type.Name, out var list)) {
                        list = new List<RealmObject>();
                        foreach (var row in mStored[type.Name]?.AsArray() ?? new JsonArray()) {
                            var obj = (RealmObject)Activator.CreateInstance(type, true);
                            foreach (var property in Persisted(type).Where(p => row[p.Name] != null)) {
                                property.SetValue(obj, row[property.Name].Deserialize(property.PropertyType));
                            }
                            list.Add(obj);
                        }
                        mObjects[type.Name] = list;
                    }
                    return list;
                }
            }

            public void Save()
            {
                lock (this) {
                    foreach (var pair in mObjects) {
                        var rows = new JsonArray();
                        foreach (var obj in pair.Value) {
                            var row = new JsonObject();
                            foreach (var property in Persisted(obj.GetType())) {
                                row[property.Name] = JsonSerializer.SerializeToNode(property.GetValue(obj), property.PropertyType);
                            }
                            rows.Add(row);
                        }
                        mStored[pair.Key] = rows;
                    }
                    var root = new JsonObject {
                        ["SchemaVersion"] = SchemaVersion,
                        ["Objects"] = mStored.DeepClone(),
                    };
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(mPath)));
                    File.WriteAllText(mPath + ".tmp", root.ToJsonString());
                    File.Move(mPath + ".tmp", mPath, true);
                }
            }

            private static IEnumerable<PropertyInfo> Persisted(Type type)
            {
                return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.CanWrite && p.GetCustomAttribute<IgnoredAttribute>() == null);
            }
        }
    }

    public class RealmConfiguration
    {
        public delegate void MigrationCallbackDelegate(Migration migration, ulong oldSchemaVersion);

        /// <summary>
        /// A relative path is taken in the app's personal folder (the working folder where there is none).
        /// </summary>
        public RealmConfiguration(string optionalPath)
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            DatabasePath = Path.GetFullPath(Path.Combine(folder, optionalPath));
        }

        public string DatabasePath { get; }

        public ulong SchemaVersion { get; set; }

        public MigrationCallbackDelegate MigrationCallback { get; set; }
    }

    public class Migration
    {
        internal Migration(Realm newRealm)
        {
            NewRealm = newRealm;
        }

        public Realm NewRealm { get; }
    }

    public abstract class RealmObject
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoredAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers;
    }
}

namespace Realms.Schema
{
    public static class RealmSchema
    {
        /// <summary>
        /// The types that join the default schema.
        /// </summary>
        internal static readonly List<Type> DefaultTypes = new List<Type>();

        public static void AddDefaultTypes(IEnumerable<Type> types)
        {
            DefaultTypes.AddRange(types);
        }
    }
}
