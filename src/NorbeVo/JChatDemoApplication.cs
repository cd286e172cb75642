/*
 * Holds an initialization hook that takes a context; its body is empty.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Util;
using CN.Jpush.Android.Api;
using Android.Content;

namespace NorbeVo
{
    public class JChatDemoApplication
    {
       public void  OnCreate(Context context)
        {
        }
    }
}
