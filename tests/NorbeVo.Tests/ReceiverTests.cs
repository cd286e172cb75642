/*
 * Drives the app through Device.Main as a device would, by a broadcast or an activity start,
 * captures what the stubs print, and checks what reached PhoneService.Records and Toast.Shown.
 * Each test first writes the member's preferences to device/shared_prefs/galmetor.xml, the file
 * the Context stub reads for the name galmetor. The tests share static lists, Console.Out,
 * MainActivity's static fields and the device/ and service/ folders, which is why the assembly
 * turns off parallel runs. Service calls and toasts are polled for up to ten seconds, as they may
 * land after Device.Main returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Android.Widget;
using CN.Jpush.Android.Api;
using NorbeVo.galmetorService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorbeVo.Tests
{
    /// <summary>The screens and the JPush receiver, started as the device starts them.</summary>
    public class ReceiverTests
    {
        /// <summary>
        /// There is no trailing slash; the theory below shows how the mobile is appended to such a
        /// URL.
        /// </summary>
        const string Home = "http://portal.example";

        /// <summary>
        /// xUnit builds a new instance for each test, so clearing here starts every test with no
        /// records and no toasts. The next service call then rewrites the store file from the
        /// emptied list.
        /// </summary>
        public ReceiverTests()
        {
            lock (PhoneService.Records)
                PhoneService.Records.Clear();
            lock (Toast.Shown)
                Toast.Shown.Clear();
        }

        /// <summary>
        /// Console.Out is put back in finally, so a failed exit-code assert doesn't leave later
        /// output captured.
        /// </summary>
        static string Run(params string[] args)
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, Device.Main(args));
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        /// <summary>
        /// The tests read the value as semicolon-separated fields: connection string, home URL, a
        /// third field not checked here, then mobile.
        /// </summary>
        static void Preferences(string connerstring)
        {
            Directory.CreateDirectory("device/shared_prefs");
            new XElement("map", new XElement("string", new XAttribute("name", "connerstring"), connerstring))
                .Save("device/shared_prefs/galmetor.xml");
        }

        /// <summary>
        /// The notification id goes as an int extra (--ei), while the title, alert and JSON extras
        /// go as strings.
        /// </summary>
        static string Broadcast(string action, string id, string extras)
        {
            return Run("broadcast", action, "--ei", JPushInterface.ExtraNotificationId, id,
                "--es", JPushInterface.ExtraNotificationTitle, "Bill", "--es", JPushInterface.ExtraAlert, "Your bill",
                "--es", JPushInterface.ExtraExtra, extras);
        }

        /// <summary>
        /// LastOrDefault takes the newest match, and the opened flag tells an insert (false) apart
        /// from a later update (true).
        /// </summary>
        static JpushMsg WaitForRecord(string id, bool opened)
        {
            JpushMsg found = null;
            Assert.True(SpinWait.SpinUntil(() =>
            {
                lock (PhoneService.Records)
                    return (found = PhoneService.Records.LastOrDefault(r => r.Id == id && r.Opened == opened)) != null;
            }, 10000), "the service got no call");
            return found;
        }

        [Fact]
        public void NotificationReceived_IsReportedToTheService()
        {
            Preferences("Server=db;" + Home + ";v2;13800000000");
            Broadcast(JPushInterface.ActionNotificationReceived, "101", "{\"a\":\"1\",\"b\":\"2\"}");
            // The extras {"a":"1","b":"2"} are expected to reach the service as keys "a,b" and
            // values "1,2", comma-joined in the order written.
            Assert.Equal(new JpushMsg("Server=db", "13800000000", "101", "Bill", "Your bill", "a,b", "1,2"), WaitForRecord("101", false));
        }

        [Fact]
        public void ServiceError_IsToastedWithoutItsMarker()
        {
            // The empty fourth field leaves no mobile, so the service answers "Error:no mobile",
            // and the toast is expected to carry the text without its "Error:" prefix.
            Preferences("Server=db;" + Home + ";v2;");
            Broadcast(JPushInterface.ActionNotificationReceived, "102", "{}");
            Assert.True(SpinWait.SpinUntil(() =>
            {
                lock (Toast.Shown)
                    return Toast.Shown.Contains("no mobile");
            }, 10000));
        }

        [Fact]
        public void UnreachableService_IsToastedAndTheAppLives()
        {
            Preferences("Server=db;" + Home + ";v2;13800000000");
            if (Directory.Exists("service"))
                Directory.Delete("service", true);
            // A plain file named service makes the service's Directory.CreateDirectory throw, so
            // both calls fail as an unreachable service would. The file is deleted in finally so
            // that later tests can create the folder again.
            File.WriteAllText("service", "");
            try
            {
                Broadcast(JPushInterface.ActionNotificationReceived, "106", "{}");
                Broadcast(JPushInterface.ActionNotificationOpened, "106", "{}");
                Assert.True(SpinWait.SpinUntil(() =>
                {
                    lock (Toast.Shown)
                        return Toast.Shown.Count(t => t.Contains("service")) == 2;
                }, 10000));
            }
            finally
            {
                File.Delete("service");
            }
        }

        [Fact]
        public void NotificationOpened_ShowsItsBillAndIsMarkedOpened()
        {
            Preferences("Server=db;" + Home + ";v2;13800000000");
            Broadcast(JPushInterface.ActionNotificationReceived, "103", "{\"BillCode\":\"" + Home + "/bill/103\"}");
            // The insert must be recorded before the open arrives, since the update only marks
            // rows that already match on connection string, mobile and id.
            WaitForRecord("103", false);
            string screen = Broadcast(JPushInterface.ActionNotificationOpened, "103", "{\"BillCode\":\"" + Home + "/bill/103\"}");
            Assert.Contains("WebView loads " + Home + "/bill/103", screen);
            WaitForRecord("103", true);
        }

        [Theory]
        [InlineData(Home, Home + "/?mobile=13800000000")]
        [InlineData(Home + "/member?x=1", Home + "/member?x=1&mobile=13800000000")]
        public void NotificationOpenedWithoutBill_ShowsHomeWithTheMobile(string home, string page)
        {
            Preferences("Server=db;" + home + ";v2;13800000000");
            // The trailing newline makes sure nothing follows the mobile in the loaded URL.
            Assert.Contains("WebView loads " + page + "\n", Broadcast(JPushInterface.ActionNotificationOpened, "104", "{}"));
        }

        [Fact]
        public void ShortPreferences_AreToastedAndTheEarlierValuesStay()
        {
            // The values set here are the ones expected to survive the bad preferences below.
            MainActivity.connerstring = "Server=old";
            MainActivity.MobileInfo = "13900000000";
            MainActivity.HomeUrl = "http://old.example/";
            // Only two fields are given, so reading the mobile runs past the end of the array and
            // the exception's message is expected in brackets as a toast.
            Preferences("Server=db;" + Home);
            string screen = Broadcast(JPushInterface.ActionNotificationOpened, "105", "{}");
            lock (Toast.Shown)
                Assert.Contains("[Index was outside the bounds of the array.]", Toast.Shown);
            Assert.Equal(("Server=old", "13900000000"), (MainActivity.connerstring, MainActivity.MobileInfo));
            Assert.Contains("WebView loads http://old.example/?mobile=13900000000", screen);
        }

        [Fact]
        public void Screens_ShowTheHomePageAndTheMenu()
        {
            Assert.StartsWith("https://", GetServerUrl.getUrl());
            // No BillCode extra is passed, so the screen falls back to the home URL.
            Assert.Contains("WebView loads " + MainActivity.HomeUrl, Run("start", "NorbeVo.MainActivity"));
            Assert.Contains("Layout menu shown", Run("start", "NorbeVo.MenuActivity"));
        }
    }
}
