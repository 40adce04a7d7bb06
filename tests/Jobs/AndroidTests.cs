/*
 * Starts the app through AppSession and checks its Android-side behaviour end to end: a push
 * notification shown while the app is in the background, the forced update download and installer
 * intent, the media and thumbnail paths, the per-user SQLite store, and the crash log on
 * ErrorPage. Server state is arranged directly in app.Server.Store under its lock, and peers
 * connect as other users. The tests read what the Android layer records (started activities, shown
 * notifications, sent broadcasts) to see what the app asked the system to do.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Evrivio.PushNotificationService;
using Microsoft.Data.Sqlite;
using QUAVOVO.App.Xamarin;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.IM;
using QUAVOVO.Tests.App;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;
using static QUAVOVO.Tests.App.AppSession;
using Droid = QUAVOVO.App.Xamarin.Droid;

namespace QUAVOVO.Tests.Jobs
{
    // The Android side from the app's start: push, the update download, the file provider, the SQLite store, the crash log.
    [Collection("App")]
    public class AndroidTests
    {
        const string Alice = "alice@example.com", Bob = "bob@example.com";

        /// <summary>
        /// Adds a group owned by Alice and puts Bob in it as her friend, so her sign-in loads Bob
        /// as a contact; the store is locked because the server uses it concurrently.
        /// </summary>
        static void BefriendBob(AppSession app)
        {
            var group = new IMServer.UserGroup { Id = Guid.NewGuid(), Name = "Team", Order = 1, Owner = Alice };
            lock (app.Server.Store)
            {
                app.Server.Store.Groups.Add(group);
                app.Server.Store.Friends.Add(new IMServer.Friend { Owner = Alice, UserId = Bob, GroupId = group.Id });
            }
        }

        /// <summary>Waits for the app to start an activity the intent matches (Context.StartedActivities, as Android receives them).</summary>
        static async Task<Intent> WaitForStarted(AppSession app, Func<Intent, bool> match, string what)
        {
            Intent started = null;
            // Dequeues started intents until one matches; those that do not match are discarded
            // along the way.
            await app.WaitUntil(() => Context.StartedActivities.TryDequeue(out started) && match(started), what);
            return started;
        }

        [Fact]
        public async Task Push_AMessageInTheBackgroundIsNotifiedThroughQPushService_AndTappingItOpensItsConversation()
        {
            await using var app = await AppSession.StartAsync();
            BefriendBob(app);
            await app.SignInAsync();
            // Waits until QPush has a token and the server has stored that same token as Alice's
            // push device token.
            await app.WaitUntil(() => { lock (app.Server.Store) return QPush.GetToken() != null && app.Server.Store.Users[Alice].PushDeviceToken == QPush.GetToken(); }, "the token sent with UpdatePushService");
            await app.WaitUntil(() => app.Server.Push.IsConnected(QPush.GetToken()), "QPushService connected to the push server");
            var activity = app.Activity;
            var instrumentation = new Instrumentation();
            // Pausing and stopping the activity puts the app in the background, so the incoming
            // message is shown as a notification.
            await app.OnMain(() => { instrumentation.CallActivityOnPause(activity); instrumentation.CallActivityOnStop(activity); });

            var bob = await ChatTests.Peer.ConnectAsync(app, Bob, "bob123");
            await bob.SendAsync(Alice, "are you there?");
            var notifications = NotificationManager.FromContext(Android.App.Application.Context);
            Notification shown = null;
            // Finds the notification by its text; its title is Bob's display name.
            await app.WaitUntil(() => (shown = notifications.Shown.Values.FirstOrDefault(n => n.ContentText == "are you there?")) != null, "the notification shown");
            Assert.Equal("Bob", shown.ContentTitle);

            // The brand is set to samsung for the badge broadcast checked below and restored in
            // finally, because Build.Brand is static and read by later tests.
            Android.OS.Build.Brand = "samsung";
            try
            {
                // Drains the intents started earlier, so the wait below only sees what the tap
                // starts.
                while (Context.StartedActivities.TryDequeue(out _)) { }
                shown.ContentIntent.Send();
                await WaitForStarted(app, i => i.ComponentType == typeof(Droid.MainActivity), "MainActivity brought forward");
                // Restart, start and resume bring the activity back to the foreground, where the
                // app opens the conversation with Bob.
                await app.OnMain(() => { instrumentation.CallActivityOnRestart(activity); instrumentation.CallActivityOnStart(activity); instrumentation.CallActivityOnResume(activity); });
                await app.WaitUntil(() => CurrentPage is MDialogPage dialog && dialog.Conversation?.Contact?.Id == Bob, "the conversation with bob");
                // Once the conversation is open, a badge broadcast with a count of 0 has been
                // sent.
                Assert.Contains(Context.SentBroadcasts, i => i.Action == "android.intent.action.BADGE_COUNT_UPDATE" && i.Extras.GetInt("badge_count") == 0);
            }
            finally { Android.OS.Build.Brand = "generic"; }
        }

        [Fact]
        public async Task Update_DownloadsTheApkWithProgressAndAsksToInstallIt()
        {
            // Copies the sample server files into a fresh folder, so the version config written
            // next does not change the repository's sample.
            var files = Path.Combine(Path.GetTempPath(), "update-files-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(files);
            foreach (var file in Directory.GetFiles(Sample() + "/files"))
                File.Copy(file, Path.Combine(files, Path.GetFileName(file)));
            File.WriteAllText(Path.Combine(files, "VersionConfig.json"), "{ \"Version\": \"99.0.0.0\", \"IsNecessary\": true, \"Details\": \"New\" }");
            // Popups an earlier app in this process left (an AboutUpdatesPage among them) would stop LogInPage showing its own.
            foreach (var stale in PopupNavigation.Instance.PopupStack.ToList())
                await PopupNavigation.Instance.RemovePageAsync(stale, false);
            await using var app = await AppSession.StartAsync(filesFolder: files);
            await app.WaitUntil(() => PopupNavigation.Instance.PopupStack.OfType<AboutUpdatesPage>().Any(), "AboutUpdatesPage");
            // Tapping NecessaryUpdateLabel on the popup starts UpdateAppActivity.
            await app.OnMain(() => Tap(PopupNavigation.Instance.PopupStack.OfType<AboutUpdatesPage>().Single().FindByName<Label>("NecessaryUpdateLabel")));

            // The activity is built from the intent the app started, so its url extra can be
            // checked before it runs.
            var activity = (Droid.UpdateAppActivity)Instrumentation.NewActivity(await WaitForStarted(app, i => i.ComponentType == typeof(Droid.UpdateAppActivity), "UpdateAppActivity"));
            Assert.Equal(app.Server.Url + "/QUAVOVO.App.apk", activity.Intent.GetStringExtra("url"));
            // OnCreate starts the download and, when it finishes, starts the installer intent.
            await app.OnMain(() => new Instrumentation().CallActivityOnCreate(activity, null));
            var install = await WaitForStarted(app, i => i.Action == Intent.ActionView, "the installer");
            Assert.Equal("application/vnd.android.package-archive", install.Type);
            await app.WaitUntil(() => activity.FindViewById<Android.Widget.TextView>(Droid.Resource.Id.progress).Text == "100%", "the progress at 100%");
            // The APK is saved in the public Downloads folder, which lies under this test's device
            // folder, with the same bytes the server holds.
            var apk = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath, "QUAVOVO.App.apk");
            Assert.StartsWith(app.Device, apk);
            Assert.Equal(File.ReadAllBytes(Path.Combine(files, "QUAVOVO.App.apk")), File.ReadAllBytes(apk));
        }
    
        [Fact]
        public async Task Files_MediaAndItsThumbnailGoUnderTheUsersFolderInTheAppsStorage()
        {
            await using var app = await AppSession.StartAsync();
            // A short payload beginning like a PNG header, placed in the server's media under its
            // SHA-1 hash before sign-in.
            var data = new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 1, 2, 3 };
            var hash = IMServer.Store.Sha1(data);
            lock (app.Server.Store)
                app.Server.Store.Media[hash] = new IMServer.Media { Hash = hash, MimeType = "image/png", Data = data };
            await app.SignInAsync();

            // Media for Alice goes to the external files dir, then QUAVOVO.App, then the user id,
            // then media.
            var folder = Path.Combine(app.Activity.GetExternalFilesDir(null).AbsolutePath, "QUAVOVO.App", Alice, "media");
            var media = await IMClient.Current.MediaManager.GetPathWithDownload(hash, "image/png");
            // With a Small size the call returns the thumbnail path, named hash.small.jpg, whose
            // bytes still equal the original payload.
            var thumbnail = await IMClient.Current.MediaManager.GetPathWithDownload(hash, "image/png", IMThumbnailSize.Small);
            Assert.Equal(folder, Path.GetDirectoryName(media));
            Assert.Equal(Path.Combine(folder, hash + ".small.jpg"), thumbnail);
            Assert.StartsWith(app.Device, folder);
            Assert.Equal(data, File.ReadAllBytes(media));
            Assert.Equal(data, File.ReadAllBytes(thumbnail));
        }

        [Fact]
        public async Task Store_SignInKeepsTheUsersMessagesInTheirSQLiteFile()
        {
            await using var app = await AppSession.StartAsync();
            BefriendBob(app);
            await app.SignInAsync();
            var bob = await ChatTests.Peer.ConnectAsync(app, Bob, "bob123");
            await bob.SendAsync(Alice, "kept on the phone");

            var file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Data", Alice, "data.db");
            Assert.StartsWith(app.Device, file);
            await app.WaitUntil(() =>
            {
                // Read-only with pooling off, so each poll opens and fully closes its own
                // connection.
                using var db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Mode = SqliteOpenMode.ReadOnly, Pooling = false }.ToString());
                db.Open();
                using var query = db.CreateCommand();
                query.CommandText = "SELECT COUNT(*) FROM Messages WHERE Content = $content";
                query.Parameters.AddWithValue("$content", "kept on the phone");
                // SQLite's COUNT(*) comes back as a long, so the cast is to long.
                return (long)query.ExecuteScalar() == 1;
            }, "the message in alice's data.db");
        }

        [Fact]
        public async Task CrashLog_IsWrittenShownOnErrorPageAndDeleted()
        {
            await using var app = await AppSession.StartAsync();
            var main = await app.SignInAsync();
            // Writes the crash log directly, as an unhandled exception would.
            Droid.MainActivity.LogUnhandledException(new InvalidOperationException("crashed here"));

            await app.OnMain(() =>
            {
                main.CurrentPage = main.Children.OfType<MyPage>().Single();
                // The signature label is the first label on MyPage with a gesture recognizer; five
                // taps on it come before the tap on debugLayout that opens ErrorPage.
                var signature = Descendants<Label>(main.Children.OfType<MyPage>().Single()).First(l => l.GestureRecognizers.Any());
                for (var i = 0; i < 5; i++)
                    Tap(signature);
                Tap(main.Children.OfType<MyPage>().Single().FindByName<StackLayout>("debugLayout"));
            });
            var page = await app.WaitForPage<ErrorPage>();
            await app.WaitUntil(() => page.FindByName<Editor>("ErrorEditor").Text?.Contains("crashed here") == true, "the log on ErrorPage");

            // The 删除 toolbar item deletes the log and empties the editor.
            await app.OnMain(() => ((IMenuItemController)page.ToolbarItems.Single(t => t.Text == "删除")).Activate());
            Assert.Equal("", await app.OnMain(() => page.FindByName<Editor>("ErrorEditor").Text));
            // The app may log something else meanwhile; what was deleted stays gone.
            Assert.DoesNotContain("crashed here", await DependencyService.Get<QUAVOVO.App.Xamarin.Services.IExceptionLogHelper>().ReadExceptionMessage());
        }
    }
}
