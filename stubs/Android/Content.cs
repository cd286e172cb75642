// Stand-in for Android's Android.Content (Mono.Android). The device's storage is the folder device/ in the
// current directory: shared preferences are read from device/shared_prefs/NAME.xml in Android's own format.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.OS;

namespace Android.Content
{
    public enum FileCreationMode
    {
        Private = 0
    }

    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 0x04000000,
        NewTask = 0x10000000
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
    }

    public class Context
    {
        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            return new SharedPreferences(Path.Combine("device", "shared_prefs", name + ".xml"));
        }

        /// <summary>
        /// The activity's OnCreate runs before this returns, on the caller's thread, whereas
        /// Android only queues the start and runs OnCreate later on the main thread.
        /// </summary>
        public void StartActivity(Intent intent)
        {
            ((Activity)Activator.CreateInstance(intent.Component)).Create(intent);
        }

        sealed class SharedPreferences : ISharedPreferences
        {
            readonly XElement map;

            public SharedPreferences(string file)
            {
                map = File.Exists(file) ? XElement.Load(file) : new XElement("map");
            }

            public string GetString(string key, string defValue)
            {
                return map.Elements("string").FirstOrDefault(value => (string)value.Attribute("name") == key)?.Value ?? defValue;
            }
        }
    }

    public class Intent
    {
        public Intent(string action)
        {
            Action = action;
        }

        /// <summary>
        /// packageContext is ignored; only the class is kept.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public string Action { get; }
        public Type Component { get; }
        public Bundle Extras { get; private set; }

        public Intent PutExtra(string name, string value)
        {
            (Extras ??= new Bundle()).Put(name, value);
            return this;
        }

        public Intent PutExtra(string name, int value)
        {
            (Extras ??= new Bundle()).Put(name, value);
            return this;
        }

        public string GetStringExtra(string name)
        {
            return Extras?.GetString(name);
        }

        /// <summary>The device stand-in keeps no task stack, so the flags change nothing.</summary>
        public Intent SetFlags(ActivityFlags flags)
        {
            return this;
        }
    }

    public abstract class BroadcastReceiver
    {
        public abstract void OnReceive(Context context, Intent intent);
    }
}

namespace Android.Content.PM
{
}
