// Stand-in for the Android device that hosts the app, as `am start` and `am broadcast` are on a device:
// it starts an activity of the app, or hands a broadcast to each receiver that the app's
// AndroidManifest.xml registers for its action. It adds no logic of the app's.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;

public static class Device
{
    static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

    public static int Main(string[] args)
    {
        if (args.Length < 2 || args.Length % 3 != 2 || (args[0] != "start" && args[0] != "broadcast"))
        {
            Console.Error.WriteLine("usage: start ACTIVITY | broadcast ACTION, then [--es KEY VALUE] [--ei KEY NUMBER]...");
            return 2;
        }
        var app = typeof(NorbeVo.MainActivity).Assembly;
        var context = new Context();
        try
        {
            var intent = args[0] == "start" ? new Intent(context, app.GetType(args[1], true)) : new Intent(args[1]);
            for (int i = 2; i < args.Length; i += 3)
            {
                if (args[i] == "--es")
                    intent.PutExtra(args[i + 1], args[i + 2]);
                else if (args[i] == "--ei")
                    intent.PutExtra(args[i + 1], int.Parse(args[i + 2]));
                else
                    throw new ArgumentException("unknown option " + args[i]);
            }
            if (args[0] == "start")
            {
                context.StartActivity(intent);
                return 0;
            }
            var receivers = XElement.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml"))
                .Descendants("receiver")
                .Where(receiver => receiver.Descendants("action").Any(action => (string)action.Attribute(android + "name") == intent.Action))
                .Select(receiver => (string)receiver.Attribute(android + "name"))
                .ToList();
            if (receivers.Count == 0)
                Console.WriteLine("No receiver is registered for " + intent.Action);
            foreach (string name in receivers)
                ((BroadcastReceiver)Activator.CreateInstance(app.GetType(name, true))).OnReceive(context, intent);
            return 0;
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("Error: " + e.Message);
            return 1;
        }
    }
}
