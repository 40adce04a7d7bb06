/*
 * Drives the app's contact, group, room, announcement, search and sharing screens end to end
 * against an in-process server. Each test starts its own session with StartAsync and signs alice
 * in. It then acts through pages, popups, toolbar items and gesture taps, always on the main
 * thread through app.OnMain, and polls with app.WaitUntil until the client model, the drawn lists
 * and the server store have caught up. Dialog answers are queued with Answer before the action
 * that raises the dialogs, and raised alerts are checked afterwards through Alerts. Other members
 * connect as separate peer clients whose pushes are collected in concurrent queues and searched
 * with Got.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using QUAVOVO.App.Xamarin;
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
    // Contacts, contact groups, rooms and announcements through the app's own pages and popups, alice signed in.
    [Collection("App")]
    public class ContactsTests
    {
        /// <summary>
        /// Expression-bodied, so it is read again on every use and follows whatever
        /// IMClient.Current the running session has set up.
        /// </summary>
        static IMContactManager Contacts => IMClient.Current.ContactManager;

        /// <summary>Every element below root, with the rows the app's ItemsControl and ListViews draw for their items.</summary>
        static IEnumerable<Element> Deep(Element root)
        {
            // Descendants comes from the static AppSession import; Deep adds to it the rows that
            // list controls produce for their items.
            foreach (var e in Descendants(root))
            {
                yield return e;
                // For the app's ItemsPresenter the items themselves are cast to Element, so an
                // item that is not an Element throws InvalidCastException. For a ListView with
                // items, only realised ViewCells are kept and their View taken. Any other element
                // gives null.
                var rows = e is QUAVOVO.App.Xamarin.Controls.ItemsPresenter presenter ? presenter.ItemsSource?.Cast<Element>()
                    : e is ListView list && list.ItemsSource != null ? ((ITemplatedItemsView<Cell>)list).TemplatedItems.OfType<ViewCell>().Select(c => c.View)
                    : null;
                // A null rows value becomes an empty sequence. Each row is yielded and then walked
                // again with Deep, so a list drawn inside a row's template is reached as well.
                foreach (var row in rows ?? Enumerable.Empty<Element>())
                {
                    yield return row;
                    foreach (var below in Deep(row))
                        yield return below;
                }
            }
        }

        /// <summary>
        /// Typed filter over Deep, used where list rows such as Frames or Grids bound to models
        /// have to be found.
        /// </summary>
        static IEnumerable<T> Deep<T>(Element root) => Deep(root).OfType<T>();

        /// <summary>A row of a CollectionView as its template draws it for the item.</summary>
        static View Row(ItemsView list, object item)
        {
            // Builds a fresh view from the item template, separate from any row the CollectionView
            // itself shows; the cast throws if ItemTemplate is not a DataTemplate producing a
            // View.
            var row = (View)((DataTemplate)list.ItemTemplate).CreateContent();
            row.BindingContext = item;
            // Setting Parent hangs the row under the list, so code run from the row that walks up
            // through Parent reaches the list and its page.
            row.Parent = list;
            return row;
        }

        /// <summary>Opens a page of MessagePage's "more" menu as a user does.</summary>
        static async Task<T> OpenFromMenu<T>(AppSession app, MainPage main, string item) where T : Page
        {
            // The last toolbar item of the single MessagePage is the "more" button; Single throws
            // unless exactly one MessagePage is below main.
            await app.OnMain(() => ((IMenuItemController)Descendants<MessagePage>(main).Single().ToolbarItems.Last()).Activate());
            var menu = await app.WaitForPage<PopupMenuPage>();
            await app.OnMain(() =>
            {
                var list = menu.FindByName<ListView>("SecondaryToolbarListView");
                // The menu entry is matched by its exact Name text; Single throws if no entry or
                // more than one entry carries that text.
                TapItem(list, list.ItemsSource.Cast<QUAVOVO.App.Xamarin.Models.PopupMenu>().Single(m => m.Name == item));
            });
            // Returns the next page of type T that WaitForPage sees; the caller names the page
            // type the chosen entry is expected to open.
            return await app.WaitForPage<T>();
        }

        /// <summary>Answers the next dialogs (alert buttons, prompt text) in order.</summary>
        static void Answer(params string[] answers)
        {
            // Answers are consumed in the order given, so a call such as Answer("删除", "确定") serves
            // an action sheet first and then its confirmation. They must be queued before the tap
            // that raises the dialogs.
            foreach (var a in answers)
                PopupManager.NextAnswers.Enqueue(a);
        }

        /// <summary>Signs alice in and waits until the first refresh after sign-in has passed her groups and rooms.</summary>
        static async Task<MainPage> SignIn(AppSession app)
        {
            var main = await app.SignInAsync();
            // A set Myself name is taken as the sign that the first refresh has finished; the ?.
            // keeps the poll false instead of throwing while Myself is still null.
            await app.WaitUntil(() => Contacts.Myself?.Name == "Alice", "first refresh");
            return main;
        }

        /// <summary>The row a ListView or ItemsControl below root draws for item.</summary>
        static View RowOf(Element root, object item) => Deep<View>(root).First(v => v.BindingContext == item);

        /// <summary>
        /// Popups are pushed on the main thread like every other UI change here.
        /// </summary>
        static Task Popup(AppSession app, Rg.Plugins.Popup.Pages.PopupPage page) => app.OnMain(() => PopupNavigation.Instance.PushAsync(page));

        /// <summary>Another member, connected as a client of its own; keeps the Event pushes it gets.</summary>
        static async Task<ConcurrentQueue<IDictionary<string, string>>> Member(AppSession app, string user, string password)
        {
            // Received can fire while a test enumerates the queue in Got; ConcurrentQueue
            // enumerates a snapshot, so adding and reading at the same time is allowed.
            var events = new ConcurrentQueue<IDictionary<string, string>>();
            var peer = await app.ConnectPeerAsync(user, password);
            // Only messages of Type "Event" are kept, and their Data dictionary is stored as
            // received.
            peer.Received += (s, e) => { if (e.Type == "Event") events.Enqueue(e.Data); };
            // Only the queue is returned; the peer connection itself is not kept by the caller.
            return events;
        }

        /// <summary>
        /// True once any queued event has the given "type" and passes match. For example, Got(bob,
        /// "RoomJoin", e =&gt; e["roomId"] == "7") holds after a RoomJoin event with roomId "7"
        /// arrives. An event without a "type" key throws KeyNotFoundException.
        /// </summary>
        static bool Got(ConcurrentQueue<IDictionary<string, string>> events, string type, Func<IDictionary<string, string>, bool> match = null) =>
            events.Any(e => e["type"] == type && (match == null || match(e)));

        /// <summary>
        /// Reads under the store's lock. It returns null while no room has that name, which lets
        /// callers wait for a rename, and throws if two rooms share the name.
        /// </summary>
        static IMServer.ChatRoom ServerRoom(AppSession app, string name) { lock (app.Server.Store) return app.Server.Store.Rooms.Values.SingleOrDefault(r => r.Name == name); }

        /// <summary>A room alice owns, made through the client as the app makes it, and its settings page opened.</summary>
        static async Task<(IMRoom Room, RoomChatSettingPage Page)> OpenRoom(AppSession app, MainPage main, string name, string members)
        {
            // Created with an empty description; members is a comma-separated list of user ids.
            var info = await Contacts.AddRoomAsync(name, "", members);
            await app.WaitUntil(() => Contacts.Rooms.Any(r => r.Id == info.Id && r.Owner != null && r.Members.Count == members.Split(',').Length + 1), "room " + name);
            var room = Contacts.Rooms.Single(r => r.Id == info.Id);
            // The settings page is built from the room's conversation, not from the room itself.
            var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(room);
            var page = await app.OnMain(() => new RoomChatSettingPage(conversation));
            await app.OnMain(() => main.Navigation.PushAsync(page));
            // Returns the instance held in Contacts.Rooms, so callers can poll its Title, Owner
            // and Members as the app updates them.
            return (room, page);
        }

        /// <summary>
        /// Takes the last view that carries a TapGestureRecognizer and either is a Label with
        /// exactly this text or contains one. Because it uses Descendants rather than Deep, list
        /// rows are not searched, and Last throws if nothing matches.
        /// </summary>
        static View Tappable(Element root, string text) =>
            Descendants<View>(root).Last(v => v.GestureRecognizers.OfType<TapGestureRecognizer>().Any() && (v is Label l && l.Text == text || Descendants<Label>(v).Any(l => l.Text == text)));

        /// <summary>
        /// Null when no group has the name, which tests use to wait for a rename or a deletion to
        /// show.
        /// </summary>
        static IMGroup Group(string name) => Contacts.Groups.FirstOrDefault(g => g.Name == name);

        [Fact]
        public async Task AddContact_SearchesByName_AddsToANewGroup()
        {
            // await using disposes the whole session when the test ends, pass or fail.
            await using var app = await StartAsync();
            var main = await SignIn(app);

            // The menu text must match the PopupMenu entry's Name exactly.
            var page = await OpenFromMenu<AddContactPage>(app, main, "添加联系人");
            // Setting the SearchBar text starts the page's search as typing would.
            await app.OnMain(() => page.FindByName<SearchBar>("UserSearchKey").Text = "bo");
            var list = page.FindByName<CollectionView>("SearchContactList");
            await app.WaitUntil(() => list.ItemsSource is IMContact[] found && found.Any(c => c.Id == "bob@example.com")
                && page.FindByName<StackLayout>("SearchContactListEmpty").IsVisible, "bob found");
            await app.OnMain(() =>
            {
                // Reads the results on the main thread; bob's display name comes from the server's
                // user data.
                var bob = ((IMContact[])list.ItemsSource).Single(c => c.Id == "bob@example.com");
                Assert.Equal("Bob", bob.Name);
                // The IsVisible filter keeps only the add button that the template shows for this
                // contact, in a row built by Row rather than taken from the list.
                Click(Descendants<Button>(Row(list, bob)).Single(b => b.Text == "添加" && b.IsVisible));
            });

            // ContactGroupPage: a new group through its prompt, then bob into it.
            var groups = await app.WaitForPage<ContactGroupPage>();
            // The name is queued before the tap so the page's prompt picks it up as the new
            // group's name.
            Answer("Friends");
            // The first view of ContactGroupPage that has any gesture recognizer is the one that
            // opens the new-group prompt.
            await app.OnMain(() => Tap(Descendants<View>(groups).First(v => v.GestureRecognizers.Count > 0)));
            await app.WaitUntil(() => Contacts.Groups.Any(g => g.Name == "Friends"), "group Friends added");
            // Deep is needed because the group frames are list rows; the model holding the group
            // does not yet mean the page has drawn it.
            await app.WaitUntil(() => Deep<Frame>(groups).Any(f => (f.BindingContext as IMGroup)?.Name == "Friends"), "group Friends listed");
            // Answers the confirmation raised by tapping the group, whose text is checked at the
            // end of the test.
            Answer("确定");
            await app.OnMain(() => Tap(Deep<Frame>(groups).Single(f => (f.BindingContext as IMGroup)?.Name == "Friends")));
            await app.WaitUntil(() => CurrentPage is AddContactPage, "back on AddContactPage");
            // Groups.Single also asserts that alice has exactly one group at this point.
            await app.WaitUntil(() => Contacts.Groups.Single().Contacts.Any(c => c.Id == "bob@example.com"), "bob in Friends");
            lock (app.Server.Store)
            {
                // Exactly one group on the server belongs to alice, and bob's friend row points at
                // it by GroupId.
                var group = app.Server.Store.Groups.Single(g => g.Owner == "alice@example.com");
                Assert.Equal("Friends", group.Name);
                Assert.Contains(app.Server.Store.Friends, f => f.Owner == "alice@example.com" && f.UserId == "bob@example.com" && f.GroupId == group.Id);
            }
            Assert.Contains(Alerts, a => a.Message == "确定将Bob添加Friends这个组吗?");
        }
    
        [Fact]
        public async Task Groups_AddRenameMoveDelete_WithTheirAlerts()
        {
            await using var app = await StartAsync();
            var main = await SignIn(app);
            var page = await OpenFromMenu<GroupManagementPage>(app, main, "分组管理");

            // Added through the page's prompt (the first group gets order 0, the default group) and through the popup.
            Answer("Friends");
            // The page's first Frame is its add-group control, which raises the prompt answered
            // with "Friends".
            await app.OnMain(() => Tap(Descendants<Frame>(page).First()));
            await app.WaitUntil(() => Group("Friends") != null, "Friends added");
            // The popup path is tried first with its entry left empty, which must be refused and
            // close the popup.
            var add = new AddGroupNamePopupPage();
            await Popup(app, add);
            await app.OnMain(() => Click(Descendants<Button>(add).Single(b => b.Text == "确定")));
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "分组名称为空，无法添加分组。") && !PopupNavigation.Instance.PopupStack.Any(), "empty name alert");
            // A new popup instance is pushed, since the first one was closed by the refusal.
            add = new AddGroupNamePopupPage();
            await Popup(app, add);
            await app.OnMain(() =>
            {
                add.FindByName<Entry>("GroupName").Text = "Work";
                Click(Descendants<Button>(add).Single(b => b.Text == "确定"));
            });
            await app.WaitUntil(() => Group("Work") != null && !PopupNavigation.Instance.PopupStack.Any(), "Work added");
            var list = page.FindByName<ListView>("GroupList");
            // The == true turns a null ItemsSource into false, so the poll simply keeps waiting
            // until the list is filled in this order.
            await app.WaitUntil(() => list.ItemsSource?.Cast<IMGroup>().Select(g => g.Name).SequenceEqual(new[] { "Friends", "Work" }) == true, "both listed");

            // Renamed through the page's prompt, then through the popup (an empty name is refused first).
            Answer("Office");
            // The first label with a gesture in Work's row opens the rename prompt, answered with
            // "Office".
            await app.OnMain(() => Tap(Descendants<Label>(RowOf(page, Group("Work"))).First(l => l.GestureRecognizers.Any())));
            await app.WaitUntil(() => Group("Office") != null, "Work renamed Office");
            var edit = new EditGroupNamePopupPage(Group("Friends"));
            await Popup(app, edit);
            // A single space is refused as an empty name, and the popup stays open for the next
            // try.
            await app.OnMain(() => { edit.FindByName<Entry>("GroupName").Text = " "; Click(Descendants<Button>(edit).Single(b => b.Text == "确定")); });
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "编辑组名称为空，无法编辑！"), "empty edit alert");
            // Reuses the same popup after the refusal; a valid name saves it and closes the popup.
            await app.OnMain(() => { edit.FindByName<Entry>("GroupName").Text = "Buddies"; Click(Descendants<Button>(edit).Single(b => b.Text == "确定")); });
            await app.WaitUntil(() => Group("Buddies") != null && !PopupNavigation.Instance.PopupStack.Any(), "Friends renamed Buddies");

            // Bob is moved from Buddies to Office through his ChatSettingPage and MoveContactPopupPage.
            await IMClient.Current.AddContactAsync(await Contacts.GetLocalContact("bob@example.com"), Group("Buddies"));
            await app.WaitUntil(() => Group("Buddies").Contacts.Count == 1, "bob in Buddies");
            // This instance is polled later for its Group after the move.
            var bob = Group("Buddies").Contacts.Single();
            var settings = await app.OnMain(() => new ChatSettingPage(bob));
            await app.OnMain(() => page.Navigation.PushAsync(settings));
            // Inside the settings page, the tappable StackLayout labelled "分组" opens
            // MoveContactPopupPage.
            await app.OnMain(() => Tap(Descendants<StackLayout>(settings).First(v => v.GestureRecognizers.OfType<TapGestureRecognizer>().Any() && Descendants<Label>(v).Any(l => l.Text == "分组"))));
            var move = await app.WaitForPage<MoveContactPopupPage>();
            // The popup fills its list after it is shown, so the test waits before picking a
            // group.
            await app.WaitUntil(() => move.FindByName<ListView>("GroupList").ItemsSource != null, "groups in the popup");
            await app.OnMain(() =>
            {
                var groups = move.FindByName<ListView>("GroupList");
                // This popup lists GroupModel items rather than IMGroup, so the target is picked
                // by its Name.
                TapItem(groups, groups.ItemsSource.Cast<QUAVOVO.App.Xamarin.Models.GroupModel>().Single(g => g.Name == "Office"));
            });
            // Group?. keeps the poll false rather than throwing while the move is still being
            // applied.
            await app.WaitUntil(() => bob.Group?.Name == "Office" && Group("Buddies").Contacts.Count == 0, "bob moved to Office");
            await app.OnMain(() => settings.Navigation.PopAsync());
            await app.WaitForPage<GroupManagementPage>();
            // Waits for the management page to fill its list again after it reappears.
            await app.WaitUntil(() => list.ItemsSource != null, "groups listed again");

            // The default group and a group with contacts are kept; an empty one is deleted on confirmation.
            await app.OnMain(() => Tap(Descendants<Image>(RowOf(page, Group("Buddies"))).Single(i => i.GestureRecognizers.Any())));
            await app.OnMain(() => Tap(Descendants<Image>(RowOf(page, Group("Office"))).Single(i => i.GestureRecognizers.Any())));
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "不能删除默认分组") && Alerts.Any(a => a.Message == "分组里存在联系人时不能删除"), "refusals");
            // Moves bob back through the client so that Office is empty before the real delete.
            await IMClient.Current.MoveContactAsync(bob, Group("Buddies"));
            await app.WaitUntil(() => Group("Office").Contacts.Count == 0, "bob back in Buddies");
            // Confirms the deletion dialog raised by the next tap.
            Answer("确定");
            await app.OnMain(() => Tap(Descendants<Image>(RowOf(page, Group("Office"))).Single(i => i.GestureRecognizers.Any())));
            await app.WaitUntil(() => Group("Office") == null && list.ItemsSource?.Cast<IMGroup>().Count() == 1, "Office deleted");
            lock (app.Server.Store)
            {
                var group = app.Server.Store.Groups.Single(g => g.Owner == "alice@example.com");
                // Friends was made first with order 0 and renamed Buddies; it is the one group
                // left, with its order unchanged.
                Assert.Equal(("Buddies", 0), (group.Name, group.Order));
                // Alice's only friend row points at the remaining group after the moves.
                Assert.Equal(group.Id, app.Server.Store.Friends.Single(f => f.Owner == "alice@example.com").GroupId);
            }
        }
    
        [Fact]
        public async Task AddRoom_WithSeveralMembers_EmptyNameRefused_MembersGetRoomJoin()
        {
            await using var app = await StartAsync();
            var main = await SignIn(app);
            // Bob connects before the room exists so that his RoomJoin push is captured.
            var bob = await Member(app, "bob@example.com", "bob123");
            var page = await OpenFromMenu<AddRoomPage>(app, main, "创建群聊");

            // The page's only button, pressed with an empty title, must raise the empty-name alert
            // and go no further.
            await app.OnMain(() => Click(Descendants<Button>(page).Single()));
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "群名称不能为空"), "empty name alert");
            await app.OnMain(() =>
            {
                page.FindByName<Entry>("Title").Text = "Team";
                page.FindByName<Entry>("Description").Text = "the team";
                Click(Descendants<Button>(page).Single());
            });
            var select = await app.WaitForPage<AddRoomSelectMember>();
            var results = select.FindByName<ListView>("ListViewContact");
            // Each name is searched and checked in turn. Bob's check has to survive the second
            // search for the room to end with three members.
            foreach (var name in new[] { "Bob", "Carol" })
            {
                await app.OnMain(() => select.FindByName<SearchBar>("SearchContact").Text = name);
                // The results are SearchSelectItemModel items whose Item is the IMContact found.
                await app.WaitUntil(() => results.ItemsSource is IEnumerable<QUAVOVO.App.Xamarin.ViewModels.SearchSelectItemModel> items
                    && items.Any(i => ((IMContact)i.Item).Name == name), name + " found");
                // Checks the row's single CheckBox directly, as a user's tick would.
                await app.OnMain(() => Descendants<CheckBox>(RowOf(select, results.ItemsSource.Cast<QUAVOVO.App.Xamarin.ViewModels.SearchSelectItemModel>()
                    .Single(i => ((IMContact)i.Item).Name == name))).Single().IsChecked = true);
            }
            await app.OnMain(() => Click(select.FindByName<Button>("AddContacts")));

            // Accepts the main page as the parent or the grandparent of the current page, for
            // either nesting of the pages under it.
            await app.WaitUntil(() => CurrentPage?.Parent is MainPage || CurrentPage?.Parent?.Parent is MainPage, "back on the main page");
            // Three members means alice plus the two who were picked.
            await app.WaitUntil(() => Contacts.Rooms.Any(r => r.Title == "Team" && r.Members.Count == 3), "room listed with its members");
            var room = ServerRoom(app, "Team");
            // The owner is the creator, and the description typed on the page reaches the server.
            Assert.Equal(("alice@example.com", "the team"), (room.Owner, room.Description));
            Assert.Equal(new[] { "alice@example.com", "bob@example.com", "carol@example.com" }, room.MemberIds.OrderBy(t => t));
            // Event data values are strings, so the room id is compared as a string.
            await app.WaitUntil(() => Got(bob, "RoomJoin", e => e["roomId"] == room.Id.ToString()), "bob gets RoomJoin");
        }
    
        [Fact]
        public async Task EditRoomData_RenamesAndChangesAvatar_MembersGetRoomEdit()
        {
            await using var app = await StartAsync();
            var main = await SignIn(app);
            var bob = await Member(app, "bob@example.com", "bob123");
            // The room has one other member, bob, whose RoomEdit pushes are checked.
            var (room, settings) = await OpenRoom(app, main, "Team", "bob@example.com");

            // "编辑群" is the tappable label on the settings page that opens EditRoomDataPage.
            await app.OnMain(() => Tap(Tappable(settings, "编辑群")));
            var edit = await app.WaitForPage<EditRoomDataPage>();
            await app.OnMain(() =>
            {
                // The editor opens with the room's current title filled in.
                Assert.Equal("Team", edit.FindByName<Entry>("TitleLabel").Text);
                edit.FindByName<Entry>("TitleLabel").Text = "Team 2";
                ((IMenuItemController)edit.ToolbarItems.Single()).Activate();
            });
            // The server knows the new name, and bob's RoomEdit event carries it.
            await app.WaitUntil(() => ServerRoom(app, "Team 2") != null && Got(bob, "RoomEdit", e => e["name"] == "Team 2"), "renamed, bob gets RoomEdit");
            // The app's own room instance is renamed and the edit page has returned to the
            // settings page.
            await app.WaitUntil(() => room.Title == "Team 2" && CurrentPage == settings, "renamed in the app");

            // Writes a 64 by 64 PNG into the session's device folder for the photo picker to
            // return.
            var photo = System.IO.Path.Combine(app.Device, "avatar.png");
            using (var bitmap = new SkiaSharp.SKBitmap(64, 64))
            {
                bitmap.Erase(SkiaSharp.SKColors.Teal);
                System.IO.File.WriteAllBytes(photo, SkiaSharp.SKImage.FromBitmap(bitmap).Encode(SkiaSharp.SKEncodedImageFormat.Png, 100).ToArray());
            }
            await app.OnMain(() => Tap(Tappable(settings, "编辑群")));
            edit = await app.WaitForPage<EditRoomDataPage>();
            // Tells the media plugin which file to hand back on the next photo pick.
            Plugin.Media.CrossMedia.NextPickedPhotoPath = photo;
            // Picks the album option from the action sheet raised by tapping the avatar.
            Answer("从相册选择");
            // The first Grid with a gesture on the edit page is the avatar control.
            await app.OnMain(() => Tap(Descendants<Grid>(edit).First(g => g.GestureRecognizers.Any())));
            var crop = await app.WaitForPage<CropImagePage>();
            // Confirming the crop uploads the image and sets the room's avatar.
            await app.OnMain(() => Click(crop.FindByName<Button>("CropImageButton")));
            await app.WaitUntil(() => CurrentPage == edit && room.Avatar != null, "avatar set");
            // The avatar value on the server equals the one in the app and is used as the key into
            // the media store.
            var avatar = ServerRoom(app, "Team 2").Avatar;
            Assert.Equal(room.Avatar, avatar);
            lock (app.Server.Store)
                Assert.Equal("image/png", app.Server.Store.Media[avatar].MimeType);
            // TryGetValue is used because RoomEdit events may carry no avatar key.
            await app.WaitUntil(() => Got(bob, "RoomEdit", e => e.TryGetValue("avatar", out var a) && a == avatar), "bob gets the avatar");

            // Once bob owns the room the server refuses alice's edit: the page stays open with an alert.
            await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IRoomChannel>().ChangeOwner(room.Id, "bob@example.com");
            await app.WaitUntil(() => room.Owner?.Id == "bob@example.com", "bob owns the room");
            await app.OnMain(() =>
            {
                edit.FindByName<Entry>("TitleLabel").Text = "Team 3";
                ((IMenuItemController)edit.ToolbarItems.Single()).Activate();
            });
            // The server's refusal reaches the user only as this generic exception alert.
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "发生了一个异常"), "refused edit alert");
            Assert.True(await app.OnMain(() => CurrentPage == edit));
            // The refused rename must leave the server's room name unchanged.
            Assert.NotNull(ServerRoom(app, "Team 2"));
        }
    
        [Fact]
        public async Task RoomMembers_InvitedAndRemoved_OthersGetContactAddAndRemove()
        {
            await using var app = await StartAsync();
            var main = await SignIn(app);
            var bob = await Member(app, "bob@example.com", "bob123");
            var (room, settings) = await OpenRoom(app, main, "Team", "bob@example.com,carol@example.com");

            // Dave is invited through the member picker the settings page opens.
            await app.OnMain(() => Tap(Descendants<Frame>(settings).Single(f => f.GestureRecognizers.Any()
                && Descendants<Image>(f).Any(i => (i.Source as FileImageSource)?.File == "add_room_member.png"))));
            var select = await app.WaitForPage<AddRoomSelectMember>();
            var results = select.FindByName<ListView>("ListViewContact");
            await app.OnMain(() => select.FindByName<SearchBar>("SearchContact").Text = "Dave");
            await app.WaitUntil(() => results.ItemsSource?.Cast<QUAVOVO.App.Xamarin.ViewModels.SearchSelectItemModel>().Any(i => ((IMContact)i.Item).Name == "Dave") == true, "dave found");
            // The search for "Dave" is expected to yield one result only; Single throws otherwise.
            await app.OnMain(() => Descendants<CheckBox>(RowOf(select, results.ItemsSource.Cast<object>().Single())).Single().IsChecked = true);
            await app.OnMain(() => Click(select.FindByName<Button>("AddContacts")));
            // Bob's RoomContactAdd carries the added ids in userIds, here just dave's.
            await app.WaitUntil(() => CurrentPage == settings && Got(bob, "RoomContactAdd", e => e["userIds"] == "dave@example.com"), "bob hears dave joined");
            await app.WaitUntil(() => room.Members.Any(m => m.Id == "dave@example.com"), "dave among alice's members");

            // Carol is removed from the members page: her row's menu, then the confirmation.
            await app.OnMain(() => Tap(Tappable(settings, "查看全部群成员>")));
            var members = await app.WaitForPage<GroupChatMembersPage>();
            var list = members.FindByName<ListView>("ContactsList");
            // Four members: alice, bob, carol and dave.
            await app.WaitUntil(() => list.ItemsSource?.Cast<IMContact>().Count() == 4, "four members listed");
            // Two dialogs follow the tap on carol's row: the action sheet answered "删除" and then
            // the confirmation.
            Answer("删除", "确定");
            await app.OnMain(() => Tap(RowOf(members, list.ItemsSource.Cast<IMContact>().Single(c => c.Id == "carol@example.com"))));
            await app.WaitUntil(() => Got(bob, "RoomContactRemove", e => e["userId"] == "carol@example.com"), "bob hears carol removed");
            // Both the members list and the room model have to drop carol.
            await app.WaitUntil(() => list.ItemsSource?.Cast<IMContact>().Count() == 3 && room.Members.Count == 3, "three members left");
            Assert.Equal(new[] { "alice@example.com", "bob@example.com", "dave@example.com" }, ServerRoom(app, "Team").MemberIds.OrderBy(t => t));
            // The confirmation named carol by her display name.
            Assert.Contains(Alerts, a => a.Message == "确定删除群聊成员：Carol");
        }
    
        [Fact]
        public async Task TransferOwnership_ThenQuitTheRoom_OwnerCannotQuit()
        {
            await using var app = await StartAsync();
            var main = await SignIn(app);
            var bob = await Member(app, "bob@example.com", "bob123");
            var (room, settings) = await OpenRoom(app, main, "Team", "bob@example.com,carol@example.com");

            // The owner may not quit; the room is handed to bob from the transfer page.
            await app.OnMain(() => Tap(Tappable(settings, "退出群聊")));
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "群主无法退出群聊！"), "owner cannot quit");
            await app.OnMain(() => Tap(Tappable(settings, "转让群")));
            var transfer = await app.WaitForPage<TransferGroupManagerPage>();
            Answer("确定");
            // The row is tapped for the member instance taken from room.Members, the one the
            // transfer list is expected to hold.
            await app.OnMain(() => TapItem(transfer.FindByName<ListView>("RoomMemberList"), room.Members.Single(m => m.Id == "bob@example.com")));
            // Waits both for bob's RoomChangeOwner push and for the app's own room to show him as
            // owner.
            await app.WaitUntil(() => Got(bob, "RoomChangeOwner", e => e["owner"] == "bob@example.com") && room.Owner?.Id == "bob@example.com", "bob owns the room");
            Assert.Equal("bob@example.com", ServerRoom(app, "Team").Owner);
            Assert.Contains(Alerts, a => a.Message == "确定转让群主给Bob");
            await app.WaitUntil(() => CurrentPage == settings, "back on the settings page");

            // Confirms quitting, which is allowed now that bob owns the room.
            Answer("退出");
            await app.OnMain(() => Tap(Tappable(settings, "退出群聊")));
            await app.WaitUntil(() => Got(bob, "RoomContactRemove", e => e["userId"] == "alice@example.com"), "bob hears alice left");
            // The room must leave alice's list and the settings page must close.
            await app.WaitUntil(() => !Contacts.Rooms.Any(r => r.Id == room.Id) && CurrentPage is not RoomChatSettingPage, "room gone from alice's list");
            // The server keeps the room with the remaining two members.
            Assert.Equal(new[] { "bob@example.com", "carol@example.com" }, ServerRoom(app, "Team").MemberIds.OrderBy(t => t));
        }
    
        [Fact]
        public async Task Announcements_PostedListedAndRead_MembersGetAnnouncementAdd()
        {
            await using var app = await StartAsync();
            var main = await SignIn(app);
            var bob = await Member(app, "bob@example.com", "bob123");
            var (room, settings) = await OpenRoom(app, main, "Team", "bob@example.com");

            await app.OnMain(() => Tap(Tappable(settings, "公告")));
            var list = await app.WaitForPage<AnnouncementListPage>();
            // The first pair is empty, to check the refusal; the other two are posted in order.
            foreach (var (title, content) in new[] { ("", ""), ("Lunch", "Pizza at noon."), ("Meeting", "Monday 9:00, room 2.") })
            {
                // The text, including its spaces and arrow, must match the label exactly.
                await app.OnMain(() => Tap(Tappable(list, "去发布公告    →")));
                var create = await app.WaitForPage<AnnouncementCreatePage>();
                await app.OnMain(() =>
                {
                    create.FindByName<Entry>("AnnouncementTitle").Text = title;
                    create.FindByName<Editor>("Content").Text = content;
                    ((IMenuItemController)create.ToolbarItems.Single()).Activate();
                });
                // A refused announcement leaves the create page open, so the test pops it by hand.
                if (title == "")
                {
                    await app.WaitUntil(() => Alerts.Any(a => a.Message == "公告标题或内容不能为空"), "empty title alert");
                    await app.OnMain(() => create.Navigation.PopAsync());
                }
                // After a successful save the create page closes itself back to the list.
                await app.WaitForPage<AnnouncementListPage>();
            }

            var view = list.FindByName<ListView>("AnnoucementListView");
            // The newest comes first: Meeting was posted after Lunch.
            await app.WaitUntil(() => view.ItemsSource?.Cast<IMAnnouncement>().Select(a => a.Title).SequenceEqual(new[] { "Meeting", "Lunch" }) == true, "both listed, newest first");
            await app.WaitUntil(() => Got(bob, "AnnouncementAdd", e => e["title"] == "Lunch") && Got(bob, "AnnouncementAdd", e => e["title"] == "Meeting" && e["content"] == "Monday 9:00, room 2."), "bob gets both");
            // Only the two valid announcements were stored; the empty one never reached the
            // server.
            lock (app.Server.Store)
                Assert.Equal(2, app.Server.Store.Announcements.Count(a => a.RoomId == room.Id));

            // Saved while the server cannot be reached: an alert, the page and the typed text stay; saved again once it can.
            await app.OnMain(() => Tap(Tappable(list, "去发布公告    →")));
            var offline = await app.WaitForPage<AnnouncementCreatePage>();
            // Reads the client's private SignalRHostUrl field by reflection so it can be pointed
            // elsewhere and restored later.
            var hostUrl = typeof(IMClient).GetField("SignalRHostUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            var serverUrl = hostUrl.GetValue(IMClient.Current);
            // Loopback port 1 is used so that reconnect attempts cannot reach the server.
            hostUrl.SetValue(IMClient.Current, "http://127.0.0.1:1/im");
            // Aborts alice's server-side connections so the client sees the drop.
            foreach (var c in app.Server.Store.Connections.Values.Where(c => c.UserId == "alice@example.com"))
                c.Abort();
            await app.WaitUntil(() => !IMClient.Current.IsConnected, "alice's connection dropped");
            await app.OnMain(() =>
            {
                offline.FindByName<Entry>("AnnouncementTitle").Text = "Outage";
                offline.FindByName<Editor>("Content").Text = "Mail is down.";
                ((IMenuItemController)offline.ToolbarItems.Single()).Activate();
            });
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "您已处在离线状态，无法发布公告！"), "offline alert");
            // The refused save keeps the page open, and the typed content is still in the editor.
            Assert.Same(offline, await app.OnMain(() => CurrentPage));
            Assert.Equal("Mail is down.", await app.OnMain(() => offline.FindByName<Editor>("Content").Text));
            // With the URL restored, the same page is saved again by activating its toolbar item a
            // second time.
            hostUrl.SetValue(IMClient.Current, serverUrl);
            await app.OnMain(() => ((IMenuItemController)offline.ToolbarItems.Single()).Activate());
            await app.WaitForPage<AnnouncementListPage>();
            await app.WaitUntil(() => Got(bob, "AnnouncementAdd", e => e["title"] == "Outage" && e["content"] == "Mail is down."), "bob gets the one saved offline");
            // Three listed, newest first, with the one saved while offline on top.
            await app.WaitUntil(() => view.ItemsSource?.Cast<IMAnnouncement>().Select(a => a.Title).SequenceEqual(new[] { "Outage", "Meeting", "Lunch" }) == true, "three listed");

            var lunch = view.ItemsSource.Cast<IMAnnouncement>().Single(a => a.Title == "Lunch");
            await app.OnMain(() => TapItem(view, lunch));
            var detail = await app.WaitForPage<AnnouncementDetailPage>();
            // Labels are read on the main thread and copied into a list before asserting.
            var texts = await app.OnMain(() => Descendants<Label>(detail).Select(l => l.Text).ToList());
            Assert.Contains("Lunch", texts);
            Assert.Contains("Pizza at noon.", texts);

            // Edited from the detail page: the editor opens with the text, the edit is saved, the detail and members show it.
            await app.OnMain(() => Click(Descendants<Button>(detail).Single(b => b.Text == "编辑公告" && b.IsVisible)));
            var edit = await app.WaitForPage<AnnouncementCreatePage>();
            await app.OnMain(() =>
            {
                Assert.Equal("Lunch", edit.FindByName<Entry>("AnnouncementTitle").Text);
                Assert.Equal("Pizza at noon.", edit.FindByName<Editor>("Content").Text);
                edit.FindByName<Editor>("Content").Text = "Pizza at one.";
                ((IMenuItemController)edit.ToolbarItems.Single()).Activate();
            });
            // Saving from the editor returns to the detail page, which then shows the new content.
            await app.WaitUntil(() => CurrentPage == detail && Descendants<Label>(detail).Any(l => l.Text == "Pizza at one."), "the detail shows the edit");
            // A second connection for bob reads the announcements straight from the server, apart
            // from the queue's connection.
            var bobClient = await app.ConnectPeerAsync("bob@example.com", "bob123");
            var bobSees = await bobClient.GetDataProvider().GetChannel<IAnnouncementChannel>().GetAnnouncements(room.Id);
            Assert.Equal(("Lunch", "Pizza at one."), bobSees.Where(a => a.Id == lunch.Id).Select(a => (a.Title, a.Content)).Single());

            // Deleted on the server, the announcement's message in the room's chat says so when tapped.
            await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>().Remove(lunch.Id);
            var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(room);
            // Opens the room's chat on top of the detail page.
            await app.OnMain(() => ConversationManager.OpenDialogPage(conversation, detail));
            var dialog = await app.WaitForPage<MDialogPage>();
            await app.WaitUntil(() => Descendants<QUAVOVO.App.Xamarin.Views.AnnouncementView>(dialog).Any(v => v.Model?.Title == "Lunch"), "the announcement in the chat");
            // Taps the first gesture view inside the last AnnouncementView for Lunch in the chat.
            await app.OnMain(() => Tap(Descendants<QUAVOVO.App.Xamarin.Controls.GesturesContentView>(Descendants<QUAVOVO.App.Xamarin.Views.AnnouncementView>(dialog).Last(v => v.Model.Title == "Lunch")).First()));
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "该条公告已被删除！"), "deleted announcement alert");
        }
    
        [Fact]
        public async Task ContactAndChatSetting_ShowTheContact_AddItAndStartAChat()
        {
            await using var app = await StartAsync();
            var main = await SignIn(app);
            // A group must exist for the add-contact flow to offer one.
            await Contacts.AddGroupAsync("Friends");
            await app.WaitUntil(() => Group("Friends") != null, "a group");
            // Searching "Bob" must return exactly one contact.
            var bob = (await Contacts.SeachAsync("Bob")).Single();

            // ContactPage shows him and opens the chat.
            var contactPage = await app.OnMain(() => new ContactPage(bob));
            await app.OnMain(() => main.Navigation.PushAsync(contactPage));
            Assert.Equal("Bob", await app.OnMain(() => contactPage.FindByName<Label>("CotnactNameLabel").Text));
            // On ContactPage the last view with a gesture opens the chat with the contact.
            await app.OnMain(() => Tap(Descendants<View>(contactPage).Last(v => v.GestureRecognizers.Any())));
            var dialog = await app.WaitForPage<MDialogPage>();
            // A one-to-one conversation's Id is the contact's user id.
            Assert.Equal("bob@example.com", dialog.Conversation.Id);
            // Returns to the root so the next page is pushed on a fresh stack.
            await app.OnMain(() => main.Navigation.PopToRootAsync());

            // ChatSettingPage: his details, added as a contact, then the chat from its "发消息".
            var settings = await app.OnMain(() => new ChatSettingPage(bob));
            await app.OnMain(() => main.Navigation.PushAsync(settings));
            // The first label on the page is the name, and the Email span shows the id.
            Assert.Equal(("Bob", "bob@example.com"), await app.OnMain(() => (Descendants<Label>(settings).First().Text, settings.FindByName<Span>("Email").Text)));
            // This answer serves the add-contact confirmation raised by tapping the page's first
            // tappable frame.
            Answer("确定");
            await app.OnMain(() => Tap(Descendants<Frame>(settings).First(f => f.GestureRecognizers.Any())));
            var groups = await app.WaitForPage<ContactGroupPage>();
            // This answer serves the confirmation raised by picking the group.
            Answer("确定");
            // The frame is matched by reference to the Friends group instance from
            // Contacts.Groups.
            await app.OnMain(() => Tap(Deep<Frame>(groups).Single(f => f.BindingContext == Group("Friends"))));
            // Bob's Group is set on the same instance the test holds, and the page returns to
            // settings.
            await app.WaitUntil(() => CurrentPage == settings && bob.Group == Group("Friends"), "bob added to Friends");
            Assert.Contains(Alerts, a => a.Message == "确定添加Bob为联系人吗？");
            lock (app.Server.Store)
                Assert.Contains(app.Server.Store.Friends, f => f.Owner == "alice@example.com" && f.UserId == "bob@example.com");
            await app.OnMain(() => Tap(Tappable(settings, "发消息")));
            dialog = await app.WaitForPage<MDialogPage>();
            Assert.Equal("bob@example.com", dialog.Conversation.Id);
        }
    
        [Fact]
        public async Task GlobalSearch_FindsContactsRoomsAndUsers_OrganizationTreeBrowses()
        {
            await using var app = await StartAsync();
            var main = await SignIn(app);
            await Contacts.AddGroupAsync("Friends");
            await app.WaitUntil(() => Group("Friends") != null, "a group");
            // Bob becomes a contact in Friends so that the search finds him among contacts as well
            // as in the directory.
            await IMClient.Current.AddContactAsync(await Contacts.GetLocalContact("bob@example.com"), Group("Friends"));
            var team = await Contacts.AddRoomAsync("Board", "", "carol@example.com");
            await app.WaitUntil(() => Group("Friends").Contacts.Any(c => c.Name == "Bob") && Contacts.Rooms.Any(r => r.Title == "Board"), "bob and the room");

            // The first toolbar item of MessagePage opens global search; the last is the "more"
            // menu.
            await app.OnMain(() => ((IMenuItemController)Descendants<MessagePage>(main).Single().ToolbarItems.First()).Activate());
            var search = await app.WaitForPage<GlobalSearchPage>();
            await app.OnMain(() => search.FindByName<SearchBar>("searchContact").Text = "Bo");
            // UserBoxList holds the directory results; "Bo" is expected to match bob alone there.
            await app.WaitUntil(() => search.FindByName<CollectionView>("UserBoxList").ItemsSource is IMContact[] users && users.Single().Id == "bob@example.com", "bob in the directory");
            await app.OnMain(() =>
            {
                Assert.Equal("bob@example.com", ((IEnumerable<IMContact>)search.FindByName<CollectionView>("ContactList").ItemsSource).Single().Id);
                var rooms = search.FindByName<CollectionView>("RoomList");
                // "Bo" also matches the room "Board", which is the only room listed.
                Assert.Equal(team.Id, ((IEnumerable<IMRoom>)rooms.ItemsSource).Single().Id);
                // Taps a row built from the RoomList template, which opens the room's chat.
                Tap(Row(rooms, ((IEnumerable<IMRoom>)rooms.ItemsSource).Single()));
            });
            // A room conversation's Id is the room id as a string.
            Assert.Equal(team.Id.ToString(), (await app.WaitForPage<MDialogPage>()).Conversation.Id);
            await app.OnMain(() => main.Navigation.PopToRootAsync());

            // The organization tree of the seed, from the address book tab.
            var book = await app.OnMain(() => Descendants<QUAVOVO.App.Xamarin.Views.AddressBookView>(main).Single());
            // Waits for the address book to draw the seeded top organization.
            await app.WaitUntil(() => Deep<Frame>(book).Any(f => f.BindingContext is IMOrganization o && o.Name == "Example Co."), "top organization");
            // Single also asserts that only one organization frame is drawn at the top level.
            await app.OnMain(() => Tap(Deep<Frame>(book).Single(f => f.BindingContext is IMOrganization)));
            var company = await app.WaitForPage<OranizationItemPage>();
            // An Intersect count of 2 means both unit names appear among the labels.
            await app.WaitUntil(() => Deep<Label>(company).Select(l => l.Text).Intersect(new[] { "Engineering", "Sales" }).Count() == 2
                && Deep<Frame>(company).Any(f => (f.BindingContext as IMContact)?.Id == "dave@example.com"), "units and members of Example Co.");
            // The Engineering unit is opened by its tappable Grid row.
            await app.OnMain(() => Tap(Deep<Grid>(company).First(g => g.BindingContext is IMOrganization o && o.Name == "Engineering" && g.GestureRecognizers.Any())));
            await app.WaitUntil(() => CurrentPage is OranizationItemPage p && p.Title == "Engineering", "Engineering opened");
            var engineering = (OranizationItemPage)await app.OnMain(() => CurrentPage);
            // Engineering lists both alice and bob.
            await app.WaitUntil(() => Deep<Label>(engineering).Select(l => l.Text).Intersect(new[] { "Alice", "Bob" }).Count() == 2, "alice and bob in Engineering");
            // Tapping a member's frame opens a chat with that member.
            await app.OnMain(() => Tap(Deep<Frame>(engineering).First(f => (f.BindingContext as IMContact)?.Name == "Bob")));
            Assert.Equal("bob@example.com", (await app.WaitForPage<MDialogPage>()).Conversation.Id);
        }
    
        [Fact]
        public async Task ShareContact_IntoARoomAndToAContact_CardsReachTheMembers()
        {
            await using var app = await StartAsync();
            var main = await SignIn(app);
            // Carol's queue keeps Message pushes, not Events, so the shared cards can be checked.
            var carol = new ConcurrentQueue<IDictionary<string, string>>();
            (await app.ConnectPeerAsync("carol@example.com", "carol123")).Received += (s, e) => { if (e.Type == "Message") carol.Enqueue(e.Data); };
            var room = await Contacts.AddRoomAsync("Board", "", "carol@example.com");
            await app.WaitUntil(() => Contacts.Rooms.Any(r => r.Id == room.Id), "room");
            // Bob's contact is the one shared.
            var bob = (await Contacts.SeachAsync("Bob")).Single();

            // From bob's settings page: SharingContactsPage, the room picked from its selector and confirmed.
            var settings = await app.OnMain(() => new ChatSettingPage(bob));
            await app.OnMain(() => main.Navigation.PushAsync(settings));
            // The share frame is found by the file name of its image.
            await app.OnMain(() => Tap(Descendants<Frame>(settings).Single(f => f.GestureRecognizers.Any()
                && Descendants<Image>(f).Any(i => (i.Source as FileImageSource)?.File == "top_share.png"))));
            var sharing = await app.WaitForPage<SharingContactsPage>();
            // Confirms the share once a target is tapped; the alert text is checked after the card
            // arrives.
            Answer("确定");
            await app.OnMain(() =>
            {
                // Every Expander is opened so that the rooms are drawn as rows that can be tapped.
                foreach (var expander in Descendants<QUAVOVO.App.Xamarin.Controls.Expander>(sharing))
                    expander.IsExpanded = true;
            });
            await app.WaitUntil(() => Deep<Grid>(sharing).Any(g => g.BindingContext is IMRoom r && r.Id == room.Id && g.GestureRecognizers.Any()), "room in the selector");
            await app.OnMain(() => Tap(Deep<Grid>(sharing).First(g => g.BindingContext is IMRoom r && r.Id == room.Id && g.GestureRecognizers.Any())));
            // A card sent into a room carries isRoom "true" and bob's id as content.
            await app.WaitUntil(() => carol.Any(m => m["type"] == "Contact" && m["content"] == "bob@example.com" && m["isRoom"] == "true"), "card in the room");
            Assert.Contains(Alerts, a => a.Message == "转给群聊：Board");
            await app.WaitUntil(() => CurrentPage == settings, "SharingContactsPage closed after sharing");

            // SendToPopupPage sends the card to each conversation given to it.
            var carolContact = (await Contacts.SeachAsync("Carol")).Single();
            // The popup is given one target, carol's contact, and sends the card to it.
            var popup = await app.OnMain(() => new SendToPopupPage(bob, new List<object> { carolContact }));
            await Popup(app, popup);
            await app.OnMain(() => Click(Descendants<Button>(popup).Single(b => b.Text == "确定")));
            // The card sent directly to carol carries isRoom "false".
            await app.WaitUntil(() => carol.Any(m => m["type"] == "Contact" && m["content"] == "bob@example.com" && m["isRoom"] == "false"), "card to carol");
            lock (app.Server.Store)
                Assert.Equal(2, app.Server.Store.Messages.Count(m => m.Type == "Contact" && m.Content == "bob@example.com"));
        }
    }
}
