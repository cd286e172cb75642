/*
 * Activity that, when created, only shows the menu layout under its titled window theme and adds
 * no other behavior.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using Android.Views;
using Android.Widget;

namespace NorbeVo
{
    [Activity(Label = "会员服务", Theme = "@style/windowTheme")]
    public class MenuActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.menu);
           
        }
    }
}
