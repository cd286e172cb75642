/*
 * Declares an empty class with no members, so it holds no behavior.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using NorbeVo.galmetorService;
using Android.Net;
using Android.Content.PM;
namespace NorbeVo
{   
    public class showUpdateDialog
    {
       
    }
}
