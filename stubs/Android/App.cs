// Stand-in for Android's Android.App (Mono.Android): activities run on the device stand-in in stubs/Device.
// An activity's layout and theme come from the app's Resources/, found by the names in the app's R.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class BroadcastReceiverAttribute : Attribute
    {
    }

    public class Activity : Context
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        static readonly string resources = Path.Combine(AppContext.BaseDirectory, "Resources");
        XElement layout;

        public Intent Intent { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        internal void Create(Intent intent)
        {
            var info = GetType().GetCustomAttribute<ActivityAttribute>()
                ?? throw new InvalidOperationException(GetType().FullName + " is not declared as an activity");
            string theme = info.Theme?.Replace("@style/", "");
            if (theme != null && !Directory.GetFiles(Path.Combine(resources, "values"), "*.xml")
                    .Any(file => XElement.Load(file).Elements("style").Any(style => (string)style.Attribute("name") == theme)))
                throw new InvalidOperationException("No theme " + info.Theme + " in Resources/values");
            Console.WriteLine("Activity " + GetType().FullName + " starts: " + info.Label);
            Intent = intent;
            OnCreate(null);
        }

        public void SetContentView(int layoutResID)
        {
            string name = ResourceName("Layout", layoutResID);
            string file = Path.Combine(resources, "layout", name + ".axml");
            if (!File.Exists(file))
                throw new InvalidOperationException("No layout " + name + " in Resources/layout");
            layout = XElement.Load(file);
            Console.WriteLine("Layout " + name + " shown");
        }

        public T FindViewById<T>(int id) where T : View, new()
        {
            // An id that isn't in the app's Resource.Id throws here, whereas Android's
            // FindViewById just returns null.
            string name = ResourceName("Id", id);
            if (layout == null || !layout.DescendantsAndSelf()
                    .Any(view => ((string)view.Attribute(android + "id"))?.EndsWith("id/" + name) == true))
                return null;
            // Each call gives a new, empty view, unlike Android, which returns the same view
            // object inflated from the layout.
            return new T();
        }

        string ResourceName(string kind, int id)
        {
            return GetType().Assembly.GetType(GetType().Namespace + ".Resource+" + kind)?.GetFields()
                       .FirstOrDefault(field => field.IsLiteral && (int)field.GetRawConstantValue() == id)?.Name
                   ?? throw new InvalidOperationException("Resource ID #0x" + id.ToString("x") + " not found");
        }
    }
}
