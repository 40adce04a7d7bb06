/*
 * Exercises apps, web apps, the home and OA pages, profile editing, password change, email and
 * release notes through the signed-in app, checking both the pages shown and the server store.
 * Pages are switched and tapped on the main thread through app.OnMain, and every wait for
 * background work goes through app.WaitUntil. Views are found by the name of their handler, by
 * their x:Name, or through the IMApp in their BindingContext. Shown waits until the top page,
 * which skips popups and, for tabs, uses the current tab, has the wanted type.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Evrivio.EnterpriseMobileApplication.WebsiteModule;
using QUAVOVO.App.Xamarin;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.TaskPages;
using QUAVOVO.IM;
using QUAVOVO.Tests.App;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static QUAVOVO.Tests.App.AppSession;

namespace QUAVOVO.Tests.Jobs
{
    // Apps and web apps, profile, password, email and release notes, from the app's start.
    [Collection("App")]
    public class AppsTests
    {
        /// <summary>The tile of the named app under root (its BindingContext is the app).</summary>
        static View AppTile(Element root, string name) =>
            Descendants<Grid>(root).FirstOrDefault(g => g.GestureRecognizers.Count > 0 && g.BindingContext is IMApp a && a.Name == name);

        /// <summary>
        /// Selects the tab of type T on the main thread, then returns that same child page; Single
        /// throws if there is not exactly one.
        /// </summary>
        static async Task<T> OpenTab<T>(AppSession app, MainPage main) where T : Page
        {
            await app.OnMain(() => main.CurrentPage = main.Children.OfType<T>().Single());
            return await app.OnMain(() => main.Children.OfType<T>().Single());
        }

        /// <summary>The page on top of the main navigation, popups left aside, and in the tabs the current one.</summary>
        static Page Top => (Xamarin.Forms.Application.Current.MainPage.Navigation.ModalStack.LastOrDefault(p => !(p is Rg.Plugins.Popup.Pages.PopupPage))
            ?? Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.Last()) is var page && page is TabbedPage tabs ? tabs.CurrentPage : page;

        /// <summary>
        /// Returns the top page once it is of type T, reading it on the main thread.
        /// </summary>
        static async Task<T> Shown<T>(AppSession app) where T : Page
        {
            await app.WaitUntil(() => Top is T, "page " + typeof(T).Name);
            return (T)await app.OnMain(() => Top);
        }

        /// <summary>The view whose tap runs the page's handler of that name.</summary>
        static View Tappable(Element root, string handler) =>
            Descendants<View>(root).First(v => v.GestureRecognizers.OfType<TapGestureRecognizer>().Any(t =>
                (typeof(TapGestureRecognizer).GetField("Tapped", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .GetValue(t) as Delegate)?.GetInvocationList().Any(d => d.Method.Name == handler) == true));

        /// <summary>
        /// Single throws unless exactly one toolbar item has this text.
        /// </summary>
        static void Activate(Page page, string toolbarText) =>
            ((IMenuItemController)page.ToolbarItems.Single(t => t.Text == toolbarText)).Activate();

        [Fact]
        public async Task Apps_ListedFromServer_AddedToMyApps_OpenAtEntryWithToken()
        {
            await using var app = await AppSession.StartAsync();
            var main = await app.SignInAsync();
            var task = await OpenTab<TaskPage>(app, main);

            // The categories and their apps come from the server's app channel.
            await app.WaitUntil(() => AppTile(task, "Demo") != null, "Demo tile on TaskPage");
            // The category label Common comes from the server's app channel.
            await app.OnMain(() => Assert.Contains("Common", Descendants<Label>(task).Select(l => l.Text)));

            await app.WaitUntil(() => IMClient.Current.IMAppManager.AppCategories.Count > 0, "app categories loaded after sign-in");
            // The add entry opens AppCollectionPage, where tapping an app pins it to "my apps".
            await app.OnMain(() =>
            {
                // The add tile is built from the page's DefaultTemplate resource and parented to
                // TaskPage before the tap opens AppCollectionPage.
                var add = (View)((DataTemplate)task.Resources["DefaultTemplate"]).CreateContent();
                add.Parent = task;
                Tap(add);
            });
            var collection = await Shown<AppCollectionPage>(app);
            await app.WaitUntil(() => AppTile(collection, "Notices") != null, "Notices tile on AppCollectionPage");
            // Tapping Notices on AppCollectionPage pins it to my apps.
            await app.OnMain(() => Tap(AppTile(collection, "Notices")));
            await app.WaitUntil(() => collection.Apps.Any(a => a.Name == "Notices"), "Notices in my apps");
            // The pinned app is also kept in LocalAppSettings under the work-apps key.
            Assert.Contains(LocalAppSettings.Current.IndexApps[IMApp.WorkApps], a => a.Name == "Notices");
            await app.OnMain(() => collection.Navigation.PopAsync());
            // After popping back, TaskPage shows Notices among its apps.
            await app.WaitUntil(() => task.Apps?.Any(a => a.Name == "Notices") == true, "Notices pinned on TaskPage");

            // Opening an app navigates to its module: the website entry at the entry point with an app token.
            await app.OnMain(() => Tap(AppTile(task, "Demo")));
            var entry = await Shown<AppWebsiteEntry>(app);
            var source = await app.OnMain(() => ((UrlWebViewSource)Descendants<AppWebsiteView>(entry).Single().Source).Url);
            Assert.StartsWith(app.Server.Url + "/apps/demo.html?token=", source);
            // Takes the text after token= (6 characters) up to the next &, then unescapes it.
            var token = Uri.UnescapeDataString(source.Substring(source.IndexOf("token=") + 6).Split('&')[0]);
            lock (app.Server.Store)
                Assert.Equal("alice@example.com/6f1c1a52-0a55-4d55-9d8e-1c7b1a000101", app.Server.Store.Tokens["App " + token]);
            Assert.Equal("6f1c1a52-0a55-4d55-9d8e-1c7b1a000101", entry.Module.Id);
        }
        [Fact]
        public async Task HomePage_LoadsOAConfigFromServer_NonProductionServerShowsNoPermission()
        {
            await using var app = await AppSession.StartAsync();
            var main = await app.SignInAsync();
            var home = await OpenTab<HomePage>(app, main);
            var sections = new[] { "DocumentLabalInfo", "MgeNoticeLabalInfo", "LqNewsLabalInfo", "NewsLabalInfo", "PublicationLabalInfo", "StaffLabalInfo", "IndustryDataLabalInfo" };
            // Every section shows the no-permission text (你没有查看权限) once the OA config is loaded
            // from this server.
            await app.WaitUntil(() => sections.All(n => home.FindByName<Label>(n) is { IsVisible: true, Text: "你没有查看权限" }), "no-permission text in every section");
            await app.OnMain(() =>
            {
                // The only IM app is Office demo, and the single OA app's entry point has
                // page=documents.
                Assert.Equal(new[] { "Office demo" }, home.iMApps.Select(a => a.Name));
                Assert.Equal(app.Server.Url + "/apps/demo.html?page=documents", home.oAApps.Single().WebsiteEntryPoint);
                Assert.False(home.FindByName<ListView>("NewsListView").IsVisible);
                // The news arrow is hidden like the other sections' arrows.
                Assert.False(home.FindByName<StackLayout>("newsStackLayout").IsVisible);
            });
        }

        [Fact]
        public async Task OAPage_ListsApprovalAppsFromServer_OpensAtEntryWithToken()
        {
            await using var app = await AppSession.StartAsync();
            var oa = await OpenTab<OAPage>(app, await app.SignInAsync());
            await app.WaitUntil(() => AppTile(oa, "Leave request") != null, "Leave request tile on OAPage");
            await app.OnMain(() => Assert.Contains("Approval", Descendants<Label>(oa).Select(l => l.Text)));
            await app.OnMain(() => Tap(AppTile(oa, "Leave request")));
            var entry = await Shown<AppWebsiteEntry>(app);
            var source = await app.OnMain(() => ((UrlWebViewSource)Descendants<AppWebsiteView>(entry).Single().Source).Url);
            Assert.StartsWith(app.Server.Url + "/apps/demo.html?page=leave&token=", source);
            // The parameter comes last in the URL, as the escaped JSON {"id":"leave"}.
            Assert.EndsWith("&parameter=" + Uri.EscapeDataString("{\"id\":\"leave\"}"), source);
            var token = Uri.UnescapeDataString(source.Substring(source.IndexOf("token=") + 6).Split('&')[0]);
            lock (app.Server.Store)
                Assert.Equal("alice@example.com/6f1c1a52-0a55-4d55-9d8e-1c7b1a000501", app.Server.Store.Tokens["App " + token]);
        }

        [Fact]
        public async Task Profile_PhoneAndSignatureSaved_AvatarCroppedAndUploaded()
        {
            await using var app = await AppSession.StartAsync();
            var main = await app.SignInAsync();
            var my = await OpenTab<MyPage>(app, main);
            // The sign-in's refresh of alice's own details ends first; a later one would bring back the old phone.
            await app.WaitUntil(() => IMClient.Current.ContactManager.Myself?.Name == "Alice", "alice's details refreshed");
            await app.OnMain(() => Tap(Tappable(my, "OpenMyInfoClicked")));
            var edit = await Shown<MyInfoEditPage>(app);
            await app.OnMain(() =>
            {
                edit.FindByName<Entry>("telephone").Text = "13800000000";
                edit.FindByName<Entry>("signature").Text = "Busy building";
                // The 确定 toolbar item saves the phone and signature to the server and returns to
                // MyPage.
                Activate(edit, "确定");
            });
            await Shown<MyPage>(app);
            lock (app.Server.Store)
            {
                var alice = app.Server.Store.Users["alice@example.com"];
                Assert.Equal(("13800000000", "Busy building"), (alice.Phone, alice.Signature));
            }
            // MyPage's Phome label shows the new phone.
            await app.WaitUntil(() => my.FindByName<Label>("Phome").Text == "13800000000", "phone on MyPage");

            // The business card, opened modally from the QR icon or pushed from the 我的二维码 row, closes by its back icon.
            foreach (var open in new[] { "ToMyCardClick", "ViewCode_Tapped" })
            {
                // Each pass opens the business card one way, closes it by ExitMyCardClick, and
                // waits for MyPage again.
                await app.OnMain(() => Tap(Tappable(my, open)));
                var card = await Shown<MyBusinessCardPage>(app);
                await app.OnMain(() => Tap(Tappable(card, "ExitMyCardClick")));
                await Shown<MyPage>(app);
            }

            // The avatar: a picture picked from the gallery, cropped, uploaded and set on the server.
            var picture = Path.Combine(app.Device, "picked.png");
            // The picked picture is a 64 by 48 teal PNG written into the device folder.
            Directory.CreateDirectory(app.Device);
            using (var bitmap = new SkiaSharp.SKBitmap(64, 48))
            using (var file = File.Create(picture))
            {
                bitmap.Erase(SkiaSharp.SKColors.Teal);
                bitmap.Encode(file, SkiaSharp.SKEncodedImageFormat.Png, 100);
            }
            // The media picker returns this file on its next pick.
            Plugin.Media.CrossMedia.NextPickedPhotoPath = picture;
            // The next popup question is answered with 从相册选择 (pick from album), which leads to the
            // picker.
            PopupManager.NextAnswers.Enqueue("从相册选择");
            await app.OnMain(() => Tap(Tappable(my, "OpenMyInfoClicked")));
            edit = await Shown<MyInfoEditPage>(app);
            // The phone saved earlier is shown when the edit page reopens.
            await app.OnMain(() => Assert.Equal("13800000000", edit.FindByName<Entry>("telephone").Text));
            await app.OnMain(() => Tap(Tappable(edit, "ViewCell_Tapped")));
            var crop = await Shown<CropImagePage>(app);
            // Cropping uploads the picture and sets its hash as Alice's avatar.
            await app.OnMain(() => Click(crop.FindByName<Button>("CropImageButton")));
            await app.WaitUntil(() => IMClient.Current.ContactManager.Myself.Avatar != null, "avatar set");
            var hash = await app.OnMain(() => IMClient.Current.ContactManager.Myself.Avatar);
            lock (app.Server.Store)
            {
                // The server records the same hash as Alice's avatar and holds the uploaded media
                // under it.
                Assert.Equal(hash, app.Server.Store.Users["alice@example.com"].Avatar);
                Assert.True(app.Server.Store.Media.ContainsKey(hash));
            }
        }

        [Fact]
        public async Task ChangePassword_ChecksConfirmationAndStrength_ThenNewPasswordSignsIn()
        {
            await using var app = await AppSession.StartAsync();
            var main = await app.SignInAsync();
            var my = await OpenTab<MyPage>(app, main);
            await app.OnMain(() => Tap(Tappable(my, "ChangePassword_Click")));
            var page = await Shown<ChangePassword>(app);
            async Task<string> Submit(string password, string confirmation)
            {
                // Records the alert count before submitting, so the alert this submit raises is
                // the one at that index.
                var before = Alerts.Count;
                await app.OnMain(() =>
                {
                    page.FindByName<Entry>("OldPassword").Text = "alice123";
                    page.FindByName<Entry>("Password").Text = password;
                    page.FindByName<Entry>("NewPassword").Text = confirmation;
                    Click(Descendants<Button>(page).Single());
                });
                await app.WaitUntil(() => Alerts.Count > before, "alert after submitting");
                return Alerts[before].Message;
            }
            // Mismatched new passwords give 两次密码不一致 (passwords differ), and abcdef gives the
            // strength message; neither changes the server's password.
            Assert.Equal("两次密码不一致", await Submit("Abc!2345", "Abc!2346"));
            Assert.Equal("密码必须同时包含大写或小写字母、数字、特殊符号且不能少于6位", await Submit("abcdef", "abcdef"));
            lock (app.Server.Store)
                Assert.Equal("alice123", app.Server.Store.Users["alice@example.com"].Password);

            // A strong, matching password gives 修改成功 (changed) and is stored on the server.
            Assert.Equal("修改成功", await Submit("Abc!2345", "Abc!2345"));
            lock (app.Server.Store)
                Assert.Equal("Abc!2345", app.Server.Store.Users["alice@example.com"].Password);
            // The current main page is recorded so the wait below can tell when sign-in has
            // replaced it.
            var signedOut = await app.OnMain(() => Xamarin.Forms.Application.Current.MainPage);
            await app.SubmitLogInAsync("alice@example.com", "Abc!2345");
            // Signed in again means a new NavigationPage rooted at MainPage and a connected
            // client.
            await app.WaitUntil(() => Xamarin.Forms.Application.Current.MainPage != signedOut
                && Xamarin.Forms.Application.Current.MainPage is NavigationPage n && n.RootPage is MainPage && IMClient.Current.IsConnected, "signed in with the new password");
        }

        [Fact]
        public async Task Email_RecipientsFromContacts_ComposedThroughTheDevice_NoRecipientAlerts()
        {
            await using var app = await AppSession.StartAsync();
            lock (app.Server.Store)
            {
                var team = new IMServer.UserGroup { Id = Guid.NewGuid(), Name = "Team", Order = 1, Owner = "alice@example.com" };
                app.Server.Store.Groups.Add(team);
                foreach (var id in new[] { "bob@example.com", "carol@example.com", "dave@example.com" })
                    app.Server.Store.Friends.Add(new IMServer.Friend { UserId = id, GroupId = team.Id, Owner = "alice@example.com" });
                // Dave's email is blank, for the no-recipient case at the end.
                app.Server.Store.Users["dave@example.com"].Email = "";
            }
            var main = await app.SignInAsync();
            // The search matches names, which each contact fetches from the server after it is listed (until then
            // its name is its id).
            await app.WaitUntil(() => IMClient.Current.ContactManager.Groups.Any(g => g.Contacts.Count == 3 && g.Contacts.Any(c => c.Name == "Carol")), "the team's contacts and carol's name");
            // Finds a contact by id across all groups; First throws if none matches.
            IMContact Contact(string id) => IMClient.Current.ContactManager.Groups.SelectMany(g => g.Contacts).First(c => c.Id == id);

            // From bob's contact page: bob is the recipient, carol is picked from the contacts as blind copy.
            await app.OnMain(() => main.Navigation.PushAsync(new ContactPage(Contact("bob@example.com"))));
            // Top is the ContactPage just pushed; its 发邮件 toolbar item opens EmailSenderPage.
            await app.OnMain(() => Activate(Top, "发邮件"));
            var sender = await Shown<EmailSenderPage>(app);
            // Clicking BlindCarbonCopy opens the contact picker for the blind-copy field.
            await app.OnMain(() => ((IButtonController)sender.FindByName<ImageButton>("BlindCarbonCopy")).SendClicked());
            var select = await Shown<EmailSendSelectContactPage>(app);
            await app.OnMain(() => select.FindByName<SearchBar>("ContactSearch").Text = "Carol");
            // The search for Carol leaves exactly one row in the list.
            await app.WaitUntil(() => select.FindByName<ListView>("ContactListView").ItemsSource?.Cast<object>().Count() == 1, "carol found");
            await app.OnMain(() =>
            {
                var list = select.FindByName<ListView>("ContactListView");
                // Reads the first templated row and ticks its check box before AddContact returns
                // to the sender page.
                var row = ((ViewCell)((ITemplatedItemsView<Cell>)list).TemplatedItems[0]).View;
                Descendants<CheckBox>(row).Single().IsChecked = true;
                Click(select.FindByName<Button>("AddContact"));
            });
            await Shown<EmailSenderPage>(app);
            await app.OnMain(() =>
            {
                Assert.Equal("bob@example.com", sender.FindByName<Entry>("SendTo").Text);
                // Picked contacts are written as addresses, each followed by a semicolon.
                Assert.Equal("carol@example.com;", sender.FindByName<Entry>("BlindCarbonCopyTo").Text);
                sender.FindByName<Entry>("Subject").Text = "Plan";
                sender.FindByName<Editor>("Content").Text = "See you at ten.";
                Activate(sender, "发送");
            });
            // Xamarin.Essentials.Email.Requests records each mail the app hands to the device.
            await app.WaitUntil(() => Xamarin.Essentials.Email.Requests.Any(m => m.Subject == "Plan"), "the composed mail");
            var mail = Xamarin.Essentials.Email.Requests.Last(m => m.Subject == "Plan");
            // The body, the single To and the single Bcc address are sent as entered, with the
            // semicolon removed.
            Assert.Equal(("See you at ten.", "bob@example.com", "carol@example.com"), (mail.Body, mail.To.Single(), mail.Bcc.Single()));

            // Dave has no address: nothing is composed.
            await Shown<ContactPage>(app);
            await app.OnMain(() => main.Navigation.PushAsync(new ContactPage(Contact("dave@example.com"))));
            await app.OnMain(() => Activate(Top, "发邮件"));
            sender = await Shown<EmailSenderPage>(app);
            await app.OnMain(() =>
            {
                sender.FindByName<Entry>("Subject").Text = "Hello";
                sender.FindByName<Editor>("Content").Text = "Hi.";
                Activate(sender, "发送");
            });
            // With no address for Dave, sending raises 邮件联系人不能为空！ (recipients cannot be empty) and
            // no mail is composed.
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "邮件联系人不能为空！"), "no recipient alert");
            Assert.DoesNotContain(Xamarin.Essentials.Email.Requests, m => m.Subject == "Hello");
        }

        [Fact]
        public async Task UpdateHistory_ListsServerReleaseNotesNewestFirst_OpensDetails()
        {
            await using var app = await AppSession.StartAsync();
            var my = await OpenTab<MyPage>(app, await app.SignInAsync());
            // TapGestureRecognizer_Tapped_1 is the MyPage handler that opens the update history
            // list.
            await app.OnMain(() => Tap(Tappable(my, "TapGestureRecognizer_Tapped_1")));
            var history = await Shown<UpdateAppHistoryListPage>(app);
            var list = await app.OnMain(() => history.FindByName<ListView>("MyListView"));
            await app.WaitUntil(() => list.ItemsSource != null, "release list");
            var items = await app.OnMain(() => list.ItemsSource.Cast<UpdateHistory>().ToList());
            // Release notes from the server are listed newest first.
            Assert.Equal(new[] { "1.0.0", "0.9.0" }, items.Select(i => i.Version));
            // Tapping the second item opens the details of 0.9.0, whose text is checked below.
            await app.OnMain(() => TapItem(list, items[1]));
            var details = await Shown<UpateDetails>(app);
            await app.OnMain(() => Assert.Equal("First release: chat, contacts and rooms.", details.FindByName<Label>("Label").Text));
        }
    }
}
