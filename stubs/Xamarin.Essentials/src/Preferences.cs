// Stand-in for Xamarin.Essentials.Preferences (the served package's net10.0 build throws for it).
// Values are kept in a JSON file under FileSystem.AppDataDirectory, read and written on each call,
// so another process of the app (QPushService's ":qpns_process") sees the same values, as with
// Android's shared preferences.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        const string DefaultSharedName = "preferences";

        public static string Get(string key, string defaultValue) =>
            Get(key, defaultValue, DefaultSharedName);

        public static int Get(string key, int defaultValue)
        {
            var node = Load(DefaultSharedName)[key];
            return node == null ? defaultValue : int.Parse(node.ToString());
        }

        public static void Set(string key, string value) =>
            Set(key, value, DefaultSharedName);

        public static void Set(string key, int value) =>
            Set(key, value, DefaultSharedName);

        internal static string Get(string key, string defaultValue, string sharedName)
        {
            var node = Load(sharedName)[key];
            return node == null ? defaultValue : node.ToString();
        }

        internal static void Set(string key, string value, string sharedName) =>
            Change(sharedName, store =>
            {
                // As on the device, a null value removes the key.
                if (value == null)
                    store.Remove(key);
                else
                    store[key] = value;
            });

        internal static void Set(string key, int value, string sharedName) =>
            Change(sharedName, store => store[key] = value);

        static readonly object Gate = new object();

        static string FilePath(string sharedName) =>
            Path.Combine(FileSystem.AppDataDirectory, sharedName + ".json");

        static JsonObject Load(string sharedName)
        {
            lock (Gate)
            {
                var path = FilePath(sharedName);
                // Reads are retried up to ten times, 20 ms apart, while another process replaces
                // the file; the eleventh IOException propagates to the caller.
                for (var attempt = 0; ; attempt++)
                {
                    try
                    {
                        if (!File.Exists(path))
                            return new JsonObject();
                        return JsonNode.Parse(File.ReadAllText(path)) as JsonObject ?? new JsonObject();
                    }
                    catch (IOException) when (attempt < 10)
                    {
                        // The other process is writing the file.
                        Thread.Sleep(20);
                    }
                }
            }
        }

        static void Change(string sharedName, Action<JsonObject> change)
        {
            lock (Gate)
            {
                var store = Load(sharedName);
                change(store);
                var path = FilePath(sharedName);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                // The whole store is written to a unique temp file and then moved over the old
                // one, so a reader in another process sees either the old content or the new
                // content, never a partly written file.
                var temp = path + "." + Guid.NewGuid().ToString("N") + ".tmp";
                File.WriteAllText(temp, store.ToJsonString());
                File.Move(temp, path, true);
            }
        }
    }
}
