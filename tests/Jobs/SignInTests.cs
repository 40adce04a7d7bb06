/*
 * End-to-end sign-in tests drive the real app through an AppSession against an in-process IM
 * server whose store the tests both seed and inspect. Each test starts its own session, disposed
 * by await using. Every touch of the Xamarin UI runs inside app.OnMain so it executes on the main
 * thread. WaitUntil then polls until both the client and the server store reach the expected
 * state. Shared helpers read presence from the server, find labels and rows in the page tree,
 * replay the Android lifecycle, and cut alice's connection. The App collection keeps these tests
 * from running in parallel with the other app tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Android.App;
using Evrivio.EnterpriseMobileApplication;
using Newtonsoft.Json;
using QUAVOVO.App.Xamarin;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.IM;
using QUAVOVO.Tests.App;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static QUAVOVO.Tests.App.AppSession;

namespace QUAVOVO.Tests.Jobs
{
    // Signing in, the main shell, staying signed in and signing out, from the app's start.
    [Collection("App")]
    public class SignInTests
    {
        const string Alice = "alice@example.com";

        /// <summary>
        /// Presence is read from the server's store rather than from the client, so a true result
        /// means the server itself counts alice as connected.
        /// </summary>
        static bool Online(AppSession app) => app.Server.Store.IsOnline(Alice);

        /// <summary>
        /// Matches exactly, falling back to the FormattedText string only when Text is null; so
        /// "Team  (1)" must include both spaces.
        /// </summary>
        static bool Shows(Page page, string text) => Descendants<Label>(page).Any(l => (l.Text ?? l.FormattedText?.ToString()) == text);

        /// <summary>
        /// Returns the first StackLayout with a direct Label child carrying the text, so a tap
        /// lands on the whole row; First throws when no row matches.
        /// </summary>
        static View Row(Page page, string text) => Descendants<StackLayout>(page).First(s => s.Children.OfType<Label>().Any(l => l.Text == text));

        /// <summary>The app sent to the background and brought back, as Android does on sleep and resume.</summary>
        static async Task SleepAndResume(AppSession app)
        {
            // Calls the activity lifecycle callbacks directly: pause and stop in one main-thread
            // batch, then restart, start and resume in a second, in the order Android uses.
            var i = new Instrumentation();
            await app.OnMain(() => { i.CallActivityOnPause(app.Activity); i.CallActivityOnStop(app.Activity); });
            await app.OnMain(() => { i.CallActivityOnRestart(app.Activity); i.CallActivityOnStart(app.Activity); i.CallActivityOnResume(app.Activity); });
        }

        /// <summary>The server drops alice's connection (and, when expired, her tokens).</summary>
        static async Task DropConnection(AppSession app, bool expire = false)
        {
            var store = app.Server.Store;
            // When expiring, every token mapped to alice and both of her access tokens are cleared
            // under the store lock, so the client cannot authenticate on its next attempt.
            if (expire)
                lock (store)
                {
                    // ToList copies the keys first, because removing from the dictionary while
                    // enumerating it would throw.
                    foreach (var key in store.Tokens.Where(t => t.Value == Alice).Select(t => t.Key).ToList())
                        store.Tokens.Remove(key);
                    store.Users[Alice].AccessToken = store.Users[Alice].AccessToken2 = null;
                }
            // Aborts alice's connections on the server side; the wait below returns only once the
            // client itself reports the loss.
            foreach (var c in store.Connections.Values.Where(c => c.UserId == Alice))
                c.Abort();
            await app.WaitUntil(() => !IMClient.Current.IsConnected, "the connection dropped");
        }

        [Fact]
        public async Task SignIn_ShowsMainPageWithTheUsersContactsRoomsAndName()
        {
            await using var app = await AppSession.StartAsync();
            // Seeds one group, bob as a friend in it, and a room alice owns with bob as a member,
            // which the tabs below count as one each.
            var group = new IMServer.UserGroup { Id = Guid.NewGuid(), Name = "Team", Order = 1, Owner = Alice };
            var room = new IMServer.ChatRoom { Id = Guid.NewGuid(), Name = "Lunch", Owner = Alice };
            room.SetMembers(new[] { Alice, "bob@example.com" });
            // The store is locked because the server may read it concurrently while the app
            // starts.
            lock (app.Server.Store)
            {
                app.Server.Store.Groups.Add(group);
                app.Server.Store.Friends.Add(new IMServer.Friend { Owner = Alice, UserId = "bob@example.com", GroupId = group.Id });
                app.Server.Store.Rooms[room.Id] = room;
            }
            var main = await app.SignInAsync();

            // Waits for the profile name as well as presence, since the name arrives after the
            // connection does.
            await app.WaitUntil(() => Online(app) && IMClient.Current.ContactManager.Myself?.Name == "Alice", "alice connected");
            // The shell must hold exactly five tabs in this order.
            Assert.Collection(await app.OnMain(() => main.Children.ToList()), p => Assert.IsType<HomePage>(p), p => Assert.IsType<MessagePage>(p), p => Assert.IsType<OAPage>(p), p => Assert.IsType<TaskPage>(p), p => Assert.IsType<MyPage>(p));
            var messages = main.Children.OfType<MessagePage>().Single();
            // Selecting the tab before waiting lets its page load its contents; index 1 holds the
            // contacts and index 2 the rooms.
            await app.OnMain(() => messages.CurrentPage = messages.Children[1]);
            await app.WaitUntil(() => Shows(messages.Children[1], "Team  (1)"), "the contacts tab with alice's group");
            await app.OnMain(() => messages.CurrentPage = messages.Children[2]);
            await app.WaitUntil(() => Shows(messages.Children[2], "我创建的群聊(1)"), "the rooms tab with alice's room");
            await app.OnMain(() => main.CurrentPage = main.Children.OfType<MyPage>().Single());
            await app.WaitUntil(() => Shows(main.Children.OfType<MyPage>().Single(), "Alice"), "MyPage with alice's name");
        }

        [Fact]
        public async Task SignIn_WithAnEmptyPassword_AsksForBothFields()
        {
            await using var app = await AppSession.StartAsync();
            // An empty password must be rejected on the client, so the app stays on LogInPage and
            // the server never sees alice online.
            await app.SubmitLogInAsync(Alice, "");
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "用户名或密码不能为空"), "the empty-field alert");
            Assert.IsType<LogInPage>(await app.OnMain(() => CurrentPage));
            Assert.False(Online(app));
        }

        [Fact]
        public async Task SignIn_WithAWrongPassword_ShowsTheFailureAndStaysOnLogInPage()
        {
            await using var app = await AppSession.StartAsync();
            await app.SubmitLogInAsync(Alice, "wrong");
            await app.WaitUntil(() => Alerts.Any(a => a.Title == "登录提示" && a.Message.Contains("密码错误")), "the login-failed alert");
            Assert.IsType<LogInPage>(await app.OnMain(() => CurrentPage));
            Assert.False(Online(app));
        }

        [Fact]
        public async Task SecondStart_FillsTheFieldsAndSignsInWithTheSavedToken()
        {
            await using var first = await AppSession.StartAsync();
            await first.SignInAsync();
            await first.StopAppAsync();
            // Read after the app stops, so this is the token the first run finished with.
            var token = first.Server.Store.Users[Alice].AccessToken2;
            // Only the saved token can sign in now.
            first.Server.Store.Users[Alice].Password = "changed";

            // Reusing the same server and device folder carries the saved settings over to the
            // second start.
            await using var second = await AppSession.StartAsync(first.Server, first.Device);
            // LogInPage is captured first, then the second start must replace the bottom of the
            // stack with MainPage.
            var login = await second.OnMain(() => Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.OfType<LogInPage>().Single());
            await second.WaitUntil(() => Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.FirstOrDefault() is MainPage && Online(second), "MainPage on the second start");
            Assert.Equal(Alice, login.FindByName<Entry>("username").Text);
            // The password field keeps the first run's password, not the changed one, so the
            // second sign-in can only have used the token.
            Assert.Equal("alice123", login.FindByName<Entry>("password").Text);
            Assert.Equal(token, IMClient.Current.AuthToken);
            // Settings are stored per user as JSON under the user's address.
            var profile = JsonConvert.DeserializeObject<IMProfileSettings>(await AppServices.Current.Settings.GetAsync(Alice));
            Assert.Equal(token, profile.AuthToken);
        }

        [Fact]
        public async Task Start_WithANewerVersionOnTheServer_PushesAboutUpdatesPage()
        {
            // The files folder holds a VersionConfig.json that advertises version 99.0.0.0.
            await using var app = await AppSession.StartAsync(filesFolder: Files());
            await app.WaitUntil(() => PopupNavigation.Instance.PopupStack.OfType<AboutUpdatesPage>().Any(), "AboutUpdatesPage");
            var page = await app.OnMain(() => PopupNavigation.Instance.PopupStack.OfType<AboutUpdatesPage>().Single());
            Assert.Equal("99.0.0.0", page.FindByName<Label>("VersionText").Text);
            Assert.Equal("A newer version.", page.UpdateContents);
            // Not a required update: the user may put it off.
            await app.OnMain(() => Tap(page.FindByName<Label>("CancelUpdateLabel")));
            await app.WaitUntil(() => !PopupNavigation.Instance.PopupStack.Any(), "AboutUpdatesPage closed");
        }

        [Fact]
        public async Task Resume_ReconnectsADroppedConnection()
        {
            await using var app = await AppSession.StartAsync();
            await app.SignInAsync();
            // Drops only the connection, leaving the tokens valid, so resume can reconnect
            // silently.
            await DropConnection(app);
            await SleepAndResume(app);
            await app.WaitUntil(() => IMClient.Current.IsConnected && Online(app), "the connection back after resume");
        }

        [Fact]
        public async Task Resume_WithAnExpiredToken_AlertsAndPushesLogInPage()
        {
            await using var app = await AppSession.StartAsync();
            await app.SignInAsync();
            // With the tokens gone, resume must fail authentication, then alert the user and
            // return to LogInPage.
            await DropConnection(app, expire: true);
            await SleepAndResume(app);
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "你的账号登录已过期，请重新登录！"), "the expired-login alert");
            await app.WaitForPage<LogInPage>();
            Assert.False(Online(app));
        }

        [Fact]
        public async Task OnlineStatus_GoesOfflineAndOnlineAgain()
        {
            await using var app = await AppSession.StartAsync();
            var main = await app.SignInAsync();
            // Goes offline first, then back online; the popup closes after each choice, so it is
            // reopened from the MyPage row on every pass.
            foreach (var (status, online) in new[] { ("离线", false), ("在线", true) })
            {
                await app.OnMain(() => { main.CurrentPage = main.Children.OfType<MyPage>().Single(); Tap(Row(main.Children.OfType<MyPage>().Single(), "在线状态")); });
                await app.WaitUntil(() => PopupNavigation.Instance.PopupStack.OfType<OnlineStatusPopupPage>().Any(), "OnlineStatusPopupPage");
                await app.OnMain(() =>
                {
                    var list = PopupNavigation.Instance.PopupStack.OfType<OnlineStatusPopupPage>().Single().FindByName<ListView>("SecondaryToolbarListView");
                    TapItem(list, list.ItemsSource.Cast<Status>().Single(s => s.Name == status));
                });
                // The client's connection, the server's presence and the closed popup must all
                // match the chosen status before the next pass.
                await app.WaitUntil(() => IMClient.Current.IsConnected == online && Online(app) == online && !PopupNavigation.Instance.PopupStack.Any(), status);
            }
        }

        [Fact]
        public async Task SignOut_ReturnsToLogInPageAndForgetsThePassword()
        {
            await using var app = await AppSession.StartAsync();
            var main = await app.SignInAsync();
            // The answer is queued before the click, so the sign-out confirmation is accepted as
            // soon as it appears.
            PopupManager.NextAnswers.Enqueue("确定");
            await app.OnMain(() => { main.CurrentPage = main.Children.OfType<MyPage>().Single(); Click(Descendants<Button>(main.Children.OfType<MyPage>().Single()).Single(b => b.Text == "退出")); });
            var login = await app.WaitForPage<LogInPage>();
            await app.WaitUntil(() => !Online(app), "alice offline");
            // Signing out leaves an empty string, not a missing entry, under alice's settings key.
            Assert.Equal("", await AppServices.Current.Settings.GetAsync(Alice));
            Assert.True(string.IsNullOrEmpty(await app.OnMain(() => login.FindByName<Entry>("password").Text)));
            // The device no longer gets pushes.
            await app.WaitUntil(() => { lock (app.Server.Store) return app.Server.Store.PushDevices.Count > 0 && app.Server.Store.PushDevices.Values.All(d => !d.Registered); }, "the device unregistered");
        }

        /// <summary>
        /// Searches upward from the test output folder, then from this source file's folder. The
        /// first ancestor holding tests/Jobs/SignInFiles/VersionConfig.json wins. If neither walk
        /// finds it, the method throws.
        /// </summary>
        static string Files([CallerFilePath] string source = null)
        {
            foreach (var start in new[] { AppContext.BaseDirectory, Path.GetDirectoryName(source) })
                for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
                    if (File.Exists(Path.Combine(dir.FullName, "tests", "Jobs", "SignInFiles", "VersionConfig.json")))
                        return Path.Combine(dir.FullName, "tests", "Jobs", "SignInFiles");
            throw new DirectoryNotFoundException("tests/Jobs/SignInFiles not found.");
        }
    }
}
