// Stand-in for Android's Android.OS, Android.Runtime, Android.Views, Android.Webkit, Android.Widget,
// Android.Util and Android.Net (Mono.Android): what the screens show and the toasts go to standard output.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;

namespace Android.OS
{
    public class Bundle
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal void Put(string key, object value)
        {
            values[key] = value;
        }

        public int GetInt(string key)
        {
            return values.GetValueOrDefault(key) is int value ? value : 0;
        }

        public string GetString(string key)
        {
            return values.GetValueOrDefault(key) as string;
        }
    }

    /// <summary>Runs what is posted at once, on the posting thread.</summary>
    public class Handler
    {
        public bool Post(Java.Lang.Runnable r)
        {
            r.Run();
            return true;
        }
    }

    /// <summary>The device's external storage is the folder device/ in the current directory.</summary>
    public static class Environment
    {
        public const string MediaMounted = "mounted";
        public static readonly string DirectoryPictures = "Pictures";

        public static string ExternalStorageState => MediaMounted;

        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            return new Java.IO.File(Directory.CreateDirectory(Path.Combine("device", type)).FullName);
        }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>No library resources here, so no ids to update.</summary>
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.Views
{
    public class View
    {
    }
}

namespace Android.Webkit
{
    public class WebView : Android.Views.View
    {
        public void LoadUrl(string url)
        {
            Console.WriteLine("WebView loads " + url);
        }
    }
}

namespace Android.Widget
{
    public enum ToastLength
    {
        Short,
        Long
    }

    public class Toast
    {
        /// <summary>Every text shown, in order, for a test to read.</summary>
        public static readonly List<string> Shown = new List<string>();
        string text;

        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            return new Toast { text = text };
        }

        public void Show()
        {
            lock (Shown)
                Shown.Add(text);
            Console.WriteLine("Toast: " + text);
        }
    }
}

namespace Android.Util
{
}

namespace Android.Net
{
}
