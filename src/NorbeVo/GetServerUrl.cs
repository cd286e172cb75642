/*
 * Supplies one fixed base address for the server through a static getter, with no way to change it
 * while the app runs.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Graphics;
using Java.IO;

using Java.Lang;
using Java.Net;


namespace NorbeVo
{
    /// <summary>
    /// 服务器的基础地址
    /// </summary>
    public class GetServerUrl
    {
        private static string url = "https://www.member-portal.example";
        public static string getUrl()
        {
           
            return url;

        }
    }
}
