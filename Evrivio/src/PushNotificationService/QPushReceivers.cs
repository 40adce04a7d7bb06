using System;
using System.Text.Json;
using Android.App;
using Android.Content;
using Android.OS;
using Microsoft.Extensions.DependencyInjection;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.Pushing;
using Evrivio.EnterpriseMobileApplication.Pushing.QPNS;

namespace Evrivio.PushNotificationService
{
    /// <summary>
    /// In the app's process: takes the notifications QPushService broadcasts, asks the pushing
    /// handler whether to show each one, and hands a tapped one to the handler and brings the
    /// activity forward.
    /// </summary>
    public class QPushBroadcastReceiver : BroadcastReceiver
    {
        private const string ChannelId = "qpns";
        private readonly Type _activityType;

        public QPushBroadcastReceiver(Type activityType)
        {
            _activityType = activityType;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            var data = intent.GetStringExtra("data");
            if (data == null)
                return;
            var pushing = JsonSerializer.Deserialize<NotificationBase>(data);
            var provider = AppServices.Current?.Services.GetService<IAppPushingProvider>() as QPNSProvider;
            switch (intent.Action)
            {
                case "evrivio.qpns.notification.receive":
                    var display = true;
                    provider?.AddPushingReceived(pushing, out display);
                    if (display)
                        Show(context, pushing, data);
                    break;
                case "evrivio.qpns.notification.click":
                    provider?.AddPushingClicked(pushing);
                    var activity = new Intent(context, _activityType);
                    activity.AddFlags(ActivityFlags.NewTask | ActivityFlags.SingleTop);
                    context.StartActivity(activity);
                    break;
            }
        }

        private static void Show(Context context, NotificationBase pushing, string data)
        {
            var manager = NotificationManager.FromContext(context);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                manager.CreateNotificationChannel(new NotificationChannel(ChannelId, "推送通知", NotificationImportance.Default));
            var click = new Intent("evrivio.qpns.notification.click");
            click.SetPackage(context.PackageName);
            click.PutExtra("data", data);
            // The notification id is the pushing id when it is a number, so IAppPushingService.Remove finds it.
            int.TryParse(pushing.Id, out var id);
            var notification = new Notification.Builder(context, ChannelId)
                .SetContentTitle(pushing.Title)
                .SetContentText(pushing.Content)
                .SetSmallIcon(context.ApplicationInfo.Icon)
                .SetAutoCancel(true)
                .SetContentIntent(PendingIntent.GetBroadcast(context, id, click, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable))
                .Build();
            manager.Notify(id, notification);
        }
    }

    /// <summary>
    /// QPushService sends this as it is destroyed: it starts the service again, so pushes keep
    /// arriving.
    /// </summary>
    [BroadcastReceiver(Enabled = true, Exported = false)]
    public class QPushCoreReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            context.StartService(new Intent(context, typeof(QPushService)));
        }
    }
}
