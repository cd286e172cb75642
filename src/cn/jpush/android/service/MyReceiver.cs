/*
 * Handles JPush broadcasts, acting only when a notification arrives or is opened. On arrival it
 * flattens the notification's JSON extras into comma-joined key and value strings. It reports
 * them, with the notification id, title and alert, to PhoneService on a background thread. On
 * opening it starts MainActivity with a BillCode extra and reports the open the same way. Both
 * paths first call InitValue, which loads the connection string, home address and mobile value
 * from shared preferences into MainActivity's static fields for the service calls to read. Service
 * errors return through a Handler so the toast shows on the thread that received the broadcast.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using NorbeVo;
using NorbeVo.galmetorService;
using Java.Util;
using Org.Json;
using CN.Jpush.Android.Api;
using Java.Lang;
using Thread = System.Threading.Thread;

namespace cn.jpush.android.service
{
    [BroadcastReceiver]
    public class MyReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            Bundle bundle = intent.Extras;
            // Registration and pass-through message broadcasts are accepted but ignored.
            if (JPushInterface.ActionRegistrationId.Equals(intent.Action))
            {
            }
            else if (JPushInterface.ActionMessageReceived.Equals(intent.Action))
            {
                //说明发送的是透传,服务器设置，收到后就不会展示
            }
            else if (JPushInterface.ActionNotificationReceived.Equals(intent.Action))
            {
                //说明会在通知栏展示

                try
                {
                    string ExtraMsgId = bundle.GetInt(JPushInterface.ExtraNotificationId).ToString();
                    string ExtraJson = bundle.GetString(JPushInterface.ExtraExtra);
                    string ExtraMsg = bundle.GetString(JPushInterface.ExtraAlert);
                    string ExtraTitle = bundle.GetString(JPushInterface.ExtraNotificationTitle);
                    // Extras must be a JSON object string; a null or malformed value throws here
                    // and the outer catch toasts the message instead of sending the arrival record.
                    JSONObject jsonObject = new JSONObject(ExtraJson);
                    IIterator iterator = jsonObject.Keys();
                    string keys = "";
                    string values = "";
                    // Keys and values are joined in the same order: {"a":"1","b":"2"} gives keys
                    // "a,b" and values "1,2".
                    while (iterator.HasNext)
                    {
                        string paramName = iterator.Next().ToString();

                        string paramValue = jsonObject.GetString(paramName);
                        if (keys != "")
                        {
                            keys += ",";
                            values += ",";
                        }
                        keys += paramName;
                        values += paramValue;
                    }
                    // InitValue must run before the thread starts, since the service call reads
                    // the MainActivity fields it sets.
                    InitValue(context);
                    // The Handler binds to the looper of the thread running OnReceive, so the
                    // worker posts the toast there instead of showing it itself.
                    Handler handler = new Handler();
                    string Error = "";
                    Runnable run = new Runnable(() =>
                    {
                        Android.Widget.Toast.MakeText(context, Error, Android.Widget.ToastLength.Long).Show();
                    });//线程处理方法
                    // The service call runs off the receiving thread so the network wait does not
                    // block it. The worker sets Error before posting, and the runnable reads it
                    // through the shared closure.
                    Thread thread = new Thread(() =>
                    {
                        try
                        {
                            string reply = new PhoneService().Insert_JpushMsg(MainActivity.connerstring, MainActivity.MobileInfo, ExtraMsgId,ExtraTitle,ExtraMsg,keys,values);
                            // A reply counts as failed when it contains "Error:" anywhere; that
                            // marker is stripped and the rest is toasted.
                            if (reply.IndexOf("Error:") != -1)
                            {
                                Error = reply.Replace("Error:", "");
                                handler.Post(run);
                            }
                        }
                        catch (System.Exception e)
                        {
                            // An unreachable service throws here; it is toasted, not left to end the app.
                            Error = e.Message;
                            handler.Post(run);
                        }
                    });
                    thread.Start();
                }
                catch (System.Exception e)
                {
                    Android.Widget.Toast.MakeText(context, e.Message, Android.Widget.ToastLength.Long).Show();
                }
            }
            else if (JPushInterface.ActionNotificationOpened.Equals(intent.Action))
            {
                try
                {
                    string ExtraJson = bundle.GetString(JPushInterface.ExtraExtra);
                    string ExtraMsgId = bundle.GetInt(JPushInterface.ExtraNotificationId).ToString();
                    JSONObject json= new JSONObject(ExtraJson);
                    string url = "";
                    InitValue(context);
                    try
                    {
                        // A missing BillCode makes GetString throw, and the catch falls back to
                        // the home address with the mobile value appended. A home address that
                        // cannot be parsed throws again into the outer catch.
                        url = json.GetString("BillCode");
                    }
                    catch
                    {
                        url = AppendUrl(MainActivity.HomeUrl); 
                    }
                    if (!string.IsNullOrEmpty(url))
                    {
                        Intent jumpIntent = new Intent(context, typeof(MainActivity));
                        jumpIntent.PutExtra("BillCode", url);
                        // NewTask is needed to start an activity from a receiver's context, and
                        // ClearTop brings an existing MainActivity forward, dropping the
                        // activities above it.
                        jumpIntent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTop);
                        context.StartActivity(jumpIntent);
                    }
                    Handler handler = new Handler();
                    string Error = "";
                    Runnable run = new Runnable(() =>
                    {
                        Android.Widget.Toast.MakeText(context, Error, Android.Widget.ToastLength.Long).Show();
                    });//线程处理方法
                    Thread thread = new Thread(() =>
                    {
                        try
                        {
                            // Only the notification id is sent to record the open.
                            string reply = new PhoneService().Update_JpushMsg(MainActivity.connerstring, MainActivity.MobileInfo, ExtraMsgId);
                            if (reply.IndexOf("Error:") != -1)
                            {
                                Error = reply.Replace("Error:", "");
                                handler.Post(run);
                            }
                        }
                        catch (System.Exception e)
                        {
                            Error = e.Message;
                            handler.Post(run);
                        }
                    });
                    thread.Start();
                   
                }
                catch (System.Exception e)
                {
                    Android.Widget.Toast.MakeText(context, e.Message, Android.Widget.ToastLength.Long).Show();
                }
            }

        }
        /// <summary>
        /// 拼接URL
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        private string AppendUrl(string url)
        {
            string path = (new Uri(url)).AbsolutePath;//如果LastIndexOf不是最后一个，AbsolutePath必定有内容的，
            if (url.LastIndexOf("/") != url.Length - 1 && path == "/")//AbsolutePath有内容的
            {
                url = url + "/";
            }
            if (url.IndexOf("?") == -1)
            {
                url = url + "?mobile=" + MainActivity.MobileInfo;
            }
            else
            {
                url = url + "&mobile=" + MainActivity.MobileInfo;
            }
            return url;
        }
        public void InitValue(Context context)
        {
            try
            {
                // The stored value is a semicolon-separated list: part 0 is the connection string,
                // part 1 the home address and part 3 the mobile value.
                string connerstring = context.GetSharedPreferences("galmetor", FileCreationMode.Private).GetString("connerstring", "");
                // Part 3 is read first, so a value with fewer than four parts, including the empty
                // default, throws before any field changes and the old values stay.
                MainActivity.MobileInfo = connerstring.Split(';')[3];//，3是新版本才有，103等旧版本是没有的
                MainActivity.connerstring = connerstring.Split(';')[0];
                MainActivity.HomeUrl = connerstring.Split(';')[1];
            }
            catch (System.Exception e)
            {
                Android.Widget.Toast.MakeText(context, "[" + e.Message + "]", Android.Widget.ToastLength.Long).Show();
            }
        }
    }

}
