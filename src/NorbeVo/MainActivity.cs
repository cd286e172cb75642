using Android.App;
using Android.OS;
using Android.Webkit;

namespace NorbeVo
{
    /// <summary>
    /// Launcher screen: a WebView that shows the page named by the "BillCode" extra, else the home page.
    /// MyReceiver reads and sets the member's connection string, mobile and home URL here.
    /// </summary>
    [Activity(Label = "会员服务", MainLauncher = true, Theme = "@style/windowTheme")]
    public class MainActivity : Activity
    {
        public static string connerstring;
        public static string MobileInfo;
        public static string HomeUrl = GetServerUrl.getUrl();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Main);
            string billCode = Intent.GetStringExtra("BillCode");
            FindViewById<WebView>(Resource.Id.webView).LoadUrl(string.IsNullOrEmpty(billCode) ? HomeUrl : billCode);
        }
    }
}
