/*
 * Cancels this app's status-bar notifications through NotificationManager and sets the launcher
 * icon's badge count. SetBadge chooses a launcher-specific protocol from the device brand. For
 * some brands it makes a ContentResolver call or insert, and for others it sends one or two
 * broadcast intents. Each carries the app's package name and usually the class name of its launch
 * activity, which the private helpers read from the package's launch intent.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Provider;
using Evrivio.EnterpriseMobileApplication.Pushing;
using Uri = Android.Net.Uri;

namespace Evrivio.EnterpriseMobileApplication.Services
{
    /// <summary>
    /// Provides publishments and subscriptions to application.
    /// </summary>
    public class AppPushingService : IAppPushingService
    {
        NotificationManager _notificationManager;
        Context _context;

        /// <summary>
        /// A null context throws ArgumentNullException. The notification manager is fetched from it
        /// once and reused.
        /// </summary>
        public AppPushingService(Context context)
        {
            _context = context ?? throw new ArgumentNullException(nameof(context));
            _notificationManager = NotificationManager.FromContext(context);
        }

        #region Badge

        public void Clear()
        {
            _notificationManager.CancelAll();
        }

        public void Remove(string notificationId)
        {
            // Notification ids arrive as strings. One that does not parse as an int is ignored
            // instead of throwing.
            if (int.TryParse(notificationId, out int id))
                _notificationManager.Cancel(id);
        }

        public void SetBadge(int number)
        {
            // The brand is compared in lower case. Any brand not listed leaves the badge
            // unchanged, with no error.
            switch (Build.Brand.ToLower())
            {
                case "huawei":
                    string launcherClassNameHuawei = GetLauncherClassName();
                    Bundle extraHuawei = new Bundle();
                    extraHuawei.PutString("package", _context.PackageName);
                    extraHuawei.PutString("class", launcherClassNameHuawei);
                    extraHuawei.PutInt("badgenumber", number);

                    // Calls the launcher provider's method with a bundle holding the package, the
                    // launch class and the count.
                    _context.ContentResolver.Call(Uri.Parse("content://com.huawei.android.launcher.settings/badge/"), "change_badge", null, extraHuawei);
                    break;
                case "xiaomi":
                    Intent intentXiaomi = new Intent("android.intent.action.APPLICATION_MESSAGE_UPDATE");
                    intentXiaomi.PutExtra("android.intent.extra.update_application_component_name", GetLauncherComponentName());
                    string messageXiaomi;
                    // The text is empty for 0, which clears the badge, and is capped at "99". For
                    // example, 150 sends "99" and 7 sends "7".
                    if (number == 0)
                        messageXiaomi = "";
                    else if (number > 99)
                        messageXiaomi = "99";
                    else
                        messageXiaomi = number.ToString();

                    intentXiaomi.PutExtra("android.intent.extra.update_application_message_text", messageXiaomi);

                    _context.SendBroadcast(intentXiaomi);
                    break;
                case "samsung":
                    string launcherClassNameSamsung = GetLauncherClassName();
                    Intent intentSamsung = new Intent("android.intent.action.BADGE_COUNT_UPDATE");
                    intentSamsung.PutExtra("badge_count_package_name", _context.PackageName);
                    intentSamsung.PutExtra("badge_count_class_name", launcherClassNameSamsung);
                    intentSamsung.PutExtra("badge_count", number);

                    _context.SendBroadcast(intentSamsung);
                    break;
                case "lenovo":
                    Bundle extraLenovo = new Bundle();
                    extraLenovo.PutInt("app_badge_count", number);

                    _context.ContentResolver.Call(Uri.Parse("content://com.android.badge/badge"), "setAppBadgeCount", null, extraLenovo);
                    break;
                case "htc":
                    // This launcher gets two broadcasts: one with the flattened component name and
                    // the count, and one with the package name and the count.
                    var launcherComponentName = GetLauncherComponentName();
                    Intent intentHtc = new Intent("com.htc.launcher.action.SET_NOTIFICATION");
                    intentHtc.PutExtra("com.htc.launcher.extra.COMPONENT", launcherComponentName.FlattenToShortString());
                    intentHtc.PutExtra("com.htc.launcher.extra.COUNT", number);
                    _context.SendBroadcast(intentHtc);

                    Intent intentHtc2 = new Intent("com.htc.launcher.action.UPDATE_SHORTCUT");
                    intentHtc2.PutExtra("packagename", launcherComponentName.PackageName);
                    intentHtc2.PutExtra("count", number);
                    _context.SendBroadcast(intentHtc2);
                    break;
                case "sony":
                    string launcherClassNameSony = GetLauncherClassName();
                    // Uses the launcher's badge provider when the package manager can resolve it,
                    // and falls back to a broadcast otherwise.
                    if (SonyBadgeContentProviderExists())
                    {
                        var values = new ContentValues();
                        values.Put("badge_count", number);
                        values.Put("package_name", _context.PackageName);
                        values.Put("activity_name", launcherClassNameSony);

                        // On the main thread the insert goes through an AsyncQueryHandler, so the
                        // provider call does not block the UI thread. On other threads it runs
                        // synchronously.
                        if (Looper.MyLooper() == Looper.MainLooper)
                            new SonyAsyncQueryHandler(_context.ApplicationContext.ContentResolver)
                                .StartInsert(0, null, Uri.Parse("content://com.sonymobile.home.resourceprovider/badge"), values);
                        else
                            _context.ApplicationContext
                                .ContentResolver.Insert(Uri.Parse("content://com.sonymobile.home.resourceprovider/badge"), values);
                    }
                    else
                    {
                        Intent intentSony = new Intent();
                        intentSony.SetAction("com.sonyericsson.home.action.UPDATE_BADGE");
                        // A count of 0 sends SHOW_MESSAGE as false, which hides the badge. The
                        // count is also sent as text.
                        intentSony.PutExtra("com.sonyericsson.home.intent.extra.badge.SHOW_MESSAGE", number != 0);
                        intentSony.PutExtra("com.sonyericsson.home.intent.extra.badge.ACTIVITY_NAME", launcherClassNameSony);
                        intentSony.PutExtra("com.sonyericsson.home.intent.extra.badge.MESSAGE", number.ToString());
                        intentSony.PutExtra("com.sonyericsson.home.intent.extra.badge.PACKAGE_NAME", _context.PackageName);
                        _context.SendBroadcast(intentSony);
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an empty string instead of null when the package has no launch intent, so the
        /// extras always receive a string.
        /// </summary>
        private string GetLauncherClassName()
        {
            var launcherComponentName = GetLauncherComponentName();

            if (launcherComponentName == null)
            {
                return "";
            }

            return launcherComponentName.ClassName;
        }

        private ComponentName GetLauncherComponentName()
        {
            // The launch intent's component names the activity the launcher shows as the app icon,
            // which is where the badge appears.
            var launchIntent = _context.PackageManager.GetLaunchIntentForPackage(_context.PackageName);

            if (launchIntent != null)
            {
                return launchIntent.Component;
            }

            return null;
        }

        private bool SonyBadgeContentProviderExists()
        {
            bool exists = false;

            if (_context.PackageManager
                .ResolveContentProvider("com.sonymobile.home.resourceprovider", 0) != null)
            {
                exists = true;
            }

            return exists;
        }

        /// <summary>
        /// AsyncQueryHandler is abstract, so this empty subclass exists only so one can be created.
        /// It overrides no callbacks, so the completion of the insert is not reported.
        /// </summary>
        private class SonyAsyncQueryHandler : AsyncQueryHandler
        {
            public SonyAsyncQueryHandler(ContentResolver cr) : base(cr)
            {
            }
        }

        #endregion
    }
}
