// Stand-in for the JPush SDK's CN.Jpush.Android.Api.JPushInterface: the broadcast actions and extra names
// that the app reads, with the SDK's own values. No push service runs here: stubs/Device sends the broadcasts.
namespace CN.Jpush.Android.Api
{
    public static class JPushInterface
    {
        public const string ActionRegistrationId = "cn.jpush.android.intent.REGISTRATION";
        public const string ActionMessageReceived = "cn.jpush.android.intent.MESSAGE_RECEIVED";
        public const string ActionNotificationReceived = "cn.jpush.android.intent.NOTIFICATION_RECEIVED";
        public const string ActionNotificationOpened = "cn.jpush.android.intent.NOTIFICATION_OPENED";
        public const string ExtraNotificationId = "cn.jpush.android.NOTIFICATION_ID";
        public const string ExtraNotificationTitle = "cn.jpush.android.NOTIFICATION_CONTENT_TITLE";
        public const string ExtraAlert = "cn.jpush.android.ALERT";
        public const string ExtraExtra = "cn.jpush.android.EXTRA";
    }
}
