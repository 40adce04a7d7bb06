/*
 * Drives the Xamarin app's real pages inside an AppSession. Alice signs in through the app, while
 * every other account is a Peer, a bare SignalRIMClient that queues each Message event the server
 * pushes to it. Helpers find views by name or type in the page tree and simulate taps, long
 * presses and menu picks on the main thread through app.OnMain, with app.WaitUntil polling
 * labelled conditions. In each test a peer writes first so a conversation row exists; alice then
 * opens it. After that, content travels both ways and is checked on the page, in the peer's queue,
 * in the server's Store and on disk.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging.Client.SignalR;
using QUAVOVO.App.Xamarin;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using QUAVOVO.Tests.App;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static QUAVOVO.Tests.App.AppSession;

namespace QUAVOVO.Tests.Jobs
{
    // Chat through the app's own pages (MessagePage's list, MDialogPage), alice signed in, the other party a peer client.
    [Collection("App")]
    public class ChatTests
    {
        /// <summary>The other account; keeps what the server sends it.</summary>
        internal sealed class Peer
        {
            /// <summary>
            /// The peer's own connection, set by ConnectAsync; SendAsync and the media and file
            /// channels used by the tests all go through it.
            /// </summary>
            public SignalRIMClient Client;
            /// <summary>
            /// A concurrent queue, because events are enqueued on the client's threads while the
            /// test reads the queue from polling conditions.
            /// </summary>
            public readonly ConcurrentQueue<IDictionary<string, string>> Received = new ConcurrentQueue<IDictionary<string, string>>();

            /// <summary>
            /// Subscribes right after connecting, so anything pushed before that point is not
            /// recorded.
            /// </summary>
            public static async Task<Peer> ConnectAsync(AppSession app, string user, string password)
            {
                var peer = new Peer { Client = await app.ConnectPeerAsync(user, password) };
                // Only events of type Message are kept; recalls arrive this way too, with "Undo"
                // in their data's type field.
                peer.Client.Received += (s, e) => { if (e.Type == "Message") peer.Received.Enqueue(e.Data); };
                return peer;
            }

            /// <summary>
            /// Builds the dictionary the server's Message call takes. The flag is sent as the
            /// strings "true" or "false", and a fresh id is made unless one is given. The task
            /// yields the DateTime the server answers with.
            /// </summary>
            public Task<DateTime> SendAsync(string to, string content, string type = "Text", bool isRoom = false, Guid? id = null) =>
                Client.SendAsync("Message", new Dictionary<string, string>
                {
                    ["from"] = Client.UserId, ["to"] = to, ["isRoom"] = isRoom ? "true" : "false",
                    ["type"] = type, ["content"] = content, ["id"] = (id ?? Guid.NewGuid()).ToString()
                });

            /// <summary>
            /// Both the type and the content must match exactly.
            /// </summary>
            public bool Got(string type, string content) => Received.Any(d => d["type"] == type && d["content"] == content);
        }

        /// <summary>
        /// The conversation list sits inside the main page's MessageListViewEx, found by the name
        /// MessageList.
        /// </summary>
        static ListView ConversationList(MainPage main) =>
            Descendants<MessageListViewEx>(main).Single().FindByName<ListView>("MessageList");

        /// <summary>The list row of a conversation as the template draws it.</summary>
        static View Row(ListView list, string conversationId)
        {
            // The conversations are copied out of ItemsSource, so the row can be located by id.
            var items = list.ItemsSource.Cast<IMConversation>().ToList();
            var index = items.FindIndex(c => c.Id == conversationId);
            // Reads the templated cell at the same index as the item, which relies on both
            // sequences sharing one order; for example, bob as the third item gives index 2. The
            // method returns null while the conversation is absent, so WaitUntil can poll it.
            return index < 0 ? null : ((ViewCell)((ITemplatedItemsView<Cell>)list).TemplatedItems[index]).View;
        }

        /// <summary>
        /// Every label text under the element, which is how the tests check what a row or page
        /// shows.
        /// </summary>
        static IEnumerable<string> Texts(Element root) => Descendants<Label>(root).Select(l => l.Text);

        /// <summary>
        /// The null-conditional chain yields an empty sequence while the message layout is not
        /// built yet, so counting blocks during polls does not throw.
        /// </summary>
        static IEnumerable<BlockViewContainer> Blocks(MDialogPage page) =>
            ((page.FindByName<RefreshView>("MessageRefresh").Content as ScrollView)?.Content as StackLayout)?.Children.OfType<BlockViewContainer>()
            ?? Enumerable.Empty<BlockViewContainer>();

        /// <summary>A long press on a view, as the platform reports it to GesturesContentView.</summary>
        static void LongPress(GesturesContentView view) =>
            ((EventHandler<QUAVOVO.App.Xamarin.Behaviors.GestureResult>)typeof(GesturesContentView).GetField("GestureRecognized",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(view))
            .Invoke(view, new QUAVOVO.App.Xamarin.Behaviors.GestureResult { GestureType = GestureType.LongPress });

        /// <summary>
        /// Single throws if no block or several blocks carry the text, so the tests keep message
        /// texts distinct.
        /// </summary>
        static BlockViewContainer Block(MDialogPage page, string text) => Blocks(page).Single(b => b.Message.Content == text);

        /// <summary>Long-presses a message and picks an entry of the MessageWithdrawPopupPage that opens.</summary>
        static async Task MenuAsync(AppSession app, MDialogPage page, string text, string entry)
        {
            // The long press goes to the first gesture view inside the message's block.
            await app.OnMain(() => LongPress(Descendants<GesturesContentView>(Block(page, text)).First()));
            // The menu is a popup, so the test waits for it to become CurrentPage before using it.
            await app.WaitUntil(() => CurrentPage is QUAVOVO.App.Xamarin.PopupViews.MessageWithdrawPopupPage, "message menu");
            await app.OnMain(() =>
            {
                var list = CurrentPage.FindByName<ListView>("SecondaryToolbarListView");
                // The entry is picked by its Name among the popup's PopupMenu items.
                TapItem(list, list.ItemsSource.Cast<QUAVOVO.App.Xamarin.Models.PopupMenu>().Single(m => m.Name == entry));
            });
        }

        /// <summary>On a forward page: searches a contact and taps it, confirming the alert.</summary>
        static async Task PickContactAsync(AppSession app, Page page, string name)
        {
            // Setting the search text runs the search; results arrive asynchronously, hence the
            // wait that follows.
            await app.OnMain(() => page.FindByName<SearchBar>("SearchName").Text = name);
            var results = page.FindByName<ListView>("ListViewContact");
            await app.WaitUntil(() => results.ItemsSource?.Cast<object>().Any() == true, "search results for " + name);
            // The answer is queued before the tap, because the tap raises the alert that consumes
            // it.
            PopupManager.NextAnswers.Enqueue("确定");
            // Taps the first result's cell.
            await app.OnMain(() => Tap(((ViewCell)((ITemplatedItemsView<Cell>)results).TemplatedItems[0]).View));
        }

        /// <summary>
        /// Waits until a received message is in the app's SQLite. (The history channel takes dates in whole
        /// seconds, so a conversation opened within the second of its last message finds it only there.)
        /// </summary>
        static async Task StoredAsync(string content)
        {
            // The app's current context; it is queried only inside the app's own task queue,
            // below.
            var context = IMClient.Current.GetCurrentDbContext();
            // A deadline of twenty seconds, checked once per poll.
            var until = DateTime.UtcNow.AddSeconds(20);
            // Polls every 50 ms until a message with exactly this content is stored.
            for (var stored = false; !stored; await Task.Delay(50))
            {
                if (DateTime.UtcNow > until)
                    throw new TimeoutException("Timed out waiting for the stored message " + content);
                // Runs the query through IMTaskQueue under IMDbContext.LockerKey, so it is
                // serialized with the app's own use of the same context.
                await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
                    stored = await Microsoft.EntityFrameworkCore.EntityFrameworkQueryableExtensions.AnyAsync(context.Messages, m => m.Content == content));
            }
        }

        /// <summary>The peer writes first; alice opens the conversation from her list.</summary>
        static async Task<MDialogPage> OpenFromListAsync(AppSession app, MainPage main, Peer peer, string first)
        {
            // The peer's first message creates alice's conversation row.
            await peer.SendAsync("alice@example.com", first);
            var list = await app.OnMain(() => ConversationList(main));
            // The row appears first; the stored copy is waited for next, and only then is the row
            // tapped.
            await app.WaitUntil(() => Row(list, peer.Client.UserId) != null, "conversation row");
            await StoredAsync(first);
            await app.OnMain(() => Tap(Row(list, peer.Client.UserId)));
            // Tapping the row opens the MDialogPage this waits for.
            var page = await app.WaitForPage<MDialogPage>();
            // The opening message must be rendered before the page is handed back.
            await app.WaitUntil(() => Texts(page).Contains(first), "the first message on the page");
            return page;
        }

        /// <summary>
        /// A 64 by 48 bitmap in one colour, encoded as PNG at quality 100; different colours give
        /// different bytes, so images can be told apart by content.
        /// </summary>
        static byte[] Png(SkiaSharp.SKColor color)
        {
            using var bitmap = new SkiaSharp.SKBitmap(64, 48);
            bitmap.Erase(color);
            return SkiaSharp.SKImage.FromBitmap(bitmap).Encode(SkiaSharp.SKEncodedImageFormat.Png, 100).ToArray();
        }

        /// <summary>
        /// Sets the editor text and clicks send in one main-thread call.
        /// </summary>
        static async Task Send(AppSession app, MDialogPage page, string text)
        {
            await app.OnMain(() =>
            {
                page.FindByName<Editor>("MessageEditor").Text = text;
                Click(page.FindByName<Button>("messageSend"));
            });
        }

        [Fact]
        public async Task TextChat_ReachesTheOtherSide_ListShowsLastMessageAndUnreadUntilRead()
        {
            // Each test gets its own session, disposed at the end.
            await using var app = await StartAsync();
            // Bob connects before alice signs in, so his messages sent right after are delivered
            // live.
            var bob = await Peer.ConnectAsync(app, "bob@example.com", "bob123");
            var main = await app.SignInAsync();

            // Two quick messages right after signing in: the newer stays on the row.
            await bob.SendAsync("alice@example.com", "hi alice");
            await bob.SendAsync("alice@example.com", "are you there?");
            var list = await app.OnMain(() => ConversationList(main));
            // The "2" label is the row's unread count, after the two quick messages.
            await app.WaitUntil(() => Row(list, "bob@example.com") is View row
                && Texts(row).Contains("are you there?") && Texts(row).Contains("2"), "bob's row with the last message and 2 unread");
            // Waits for the stored copy before opening the conversation, for the reason
            // StoredAsync gives.
            await StoredAsync("are you there?");

            await app.OnMain(() => Tap(Row(list, "bob@example.com")));
            var page = await app.WaitForPage<MDialogPage>();
            // Exactly two blocks: the two received messages.
            await app.WaitUntil(() => Blocks(page).Count() == 2 && Texts(page).Contains("are you there?"), "both messages on the dialog page");
            // Opening the page clears the unread count, and the row's UnreadFrame is hidden while
            // its last message stays.
            await app.WaitUntil(() => page.Conversation.Unread == 0 && Texts(Row(list, "bob@example.com")).Contains("are you there?")
                && !Row(list, "bob@example.com").FindByName<Frame>("UnreadFrame").IsVisible, "unread cleared");

            // The first sent message, typed in the editor and sent with the button.
            await Send(app, page, "hello bob");
            // The emoji panel: an empty send is refused, a picked emoji goes out.
            await app.OnMain(() => Tap(Descendants<StackLayout>(page).First(v => v.Children.OfType<Image>().Any(i => i.Source is FileImageSource f && f.File == "expression.png"))));
            await app.WaitUntil(() => page.FindByName<Grid>("EmojiCollectionAbsoluteLayout").IsVisible, "emoji panel");
            // The emoji panel has its own send label, separate from the editor's button.
            var sendLabel = await app.OnMain(() => Descendants<Label>(page.FindByName<Grid>("EmojiCollectionAbsoluteLayout")).Single(l => l.Text == "发送"));
            await app.OnMain(() => Tap(sendLabel));
            // The panel's send with an empty editor raises this alert.
            await app.WaitUntil(() => Alerts.Any(a => a.Message == "消息内容为空。"), "empty message refused");
            await Send(app, page, "   ");
            // Puts "good " in the editor and taps the second emoji, returning its Code so the
            // expected text can be built.
            var emoji = await app.OnMain(() =>
            {
                page.FindByName<Editor>("MessageEditor").Text = "good ";
                var emojis = page.FindByName<ListView>("EmojiCollectionView");
                var frame = Descendants<Frame>(((ViewCell)((ITemplatedItemsView<Cell>)emojis).TemplatedItems[1]).View).First();
                Tap(frame);
                return ((QUAVOVO.App.Xamarin.ViewModels.Emoji)frame.BindingContext).Code;
            });
            // Sends "good " plus the emoji code from the panel.
            await app.OnMain(() => Tap(sendLabel));
            await app.WaitUntil(() => bob.Got("Text", "hello bob") && bob.Got("Text", "good " + emoji), "bob receives both");
            // Four blocks: the two received plus the two sent.
            await app.WaitUntil(() => Blocks(page).Count() == 4 && Texts(page).Contains("good " + emoji), "sent messages on the page");
            await app.WaitUntil(() => Texts(Row(list, "bob@example.com")).Contains("good " + emoji), "list shows the last sent message");
            // Exactly two, so neither the empty send nor the blank send reached bob.
            Assert.Equal(2, bob.Received.Count);
            // The store is locked because server threads change it; the four messages are bob's
            // two and alice's two.
            lock (app.Server.Store)
                Assert.Equal(4, app.Server.Store.Messages.Count(m => m.From == "alice@example.com" || m.To == "alice@example.com"));

            // A message shown on the open page is read: back on the list, bob's row has no unread.
            await bob.SendAsync("alice@example.com", "bye");
            await app.WaitUntil(() => Texts(page).Contains("bye"), "bob's message on the open page");
            // Going back pops the dialog page off the navigation stack.
            await app.OnMain(() => page.Navigation.PopAsync());
            // The row must show the new message yet no unread count.
            await app.WaitUntil(() => Texts(Row(list, "bob@example.com")).Contains("bye")
                && page.Conversation.Unread == 0 && !Row(list, "bob@example.com").FindByName<Frame>("UnreadFrame").IsVisible, "no unread after going back");
        }
    
        [Fact]
        public async Task RecallForwardAndMultiSelectShare()
        {
            // Here the peers connect after alice signs in, and OpenFromListAsync has bob write
            // first.
            await using var app = await StartAsync();
            var main = await app.SignInAsync();
            var bob = await Peer.ConnectAsync(app, "bob@example.com", "bob123");
            var carol = await Peer.ConnectAsync(app, "carol@example.com", "carol123");
            var page = await OpenFromListAsync(app, main, bob, "hi");
            await bob.SendAsync("alice@example.com", "lunch?");
            // Waits for bob's second message, so both "hi" and "lunch?" exist for the menu steps.
            await app.WaitUntil(() => Texts(page).Contains("lunch?"), "bob's second message");

            // Recall (within UndoTime): both sides see it withdrawn.
            await Send(app, page, "oops");
            // The recall needs a delivered message, so the status is waited on.
            await app.WaitUntil(() => bob.Got("Text", "oops") && Block(page, "oops").Message.Status == IMMessageStatus.Success, "oops delivered");
            // Keeps the id so the recall can be matched on bob's side and in the store.
            var oops = await app.OnMain(() => Block(page, "oops").Message.Id);
            // The recall entry of the long-press menu.
            await MenuAsync(app, page, "oops", "撤回");
            await app.WaitUntil(() => Texts(page).Contains("您撤回了一条消息") && !Texts(page).Contains("oops"), "recalled on alice's page");
            // The recall reaches bob as a Message event of type Undo carrying the original
            // message's id.
            await app.WaitUntil(() => bob.Received.Any(d => d["type"] == "Undo" && d["id"] == oops.ToString()), "bob sees it withdrawn");
            // The server keeps the message under the same id, with its type changed to Undo.
            lock (app.Server.Store)
                Assert.Equal("Undo", app.Server.Store.Messages.Single(m => m.Id == oops).Type);

            // Forward one message to carol.
            await MenuAsync(app, page, "hi", "转发");
            var transfer = await app.WaitForPage<TransferFileSelectContactPage>();
            await PickContactAsync(app, transfer, "carol");
            // Carol receives the forwarded message with its original type and content.
            await app.WaitUntil(() => carol.Got("Text", "hi"), "carol gets the forwarded message");

            // Multi-select share of two messages to carol; a message ticked and unticked again is not shared.
            await app.OnMain(() => transfer.Navigation.PopAsync());
            await app.WaitUntil(() => CurrentPage == page, "back on the dialog");
            // Adds "bye", so three messages can be ticked.
            await Send(app, page, "bye");
            await app.WaitUntil(() => Texts(page).Contains("bye"), "bye on alice's page");
            // The multi-select entry switches the page into selection mode and shows
            // ToolBarOperation.
            await MenuAsync(app, page, "lunch?", "多选");
            await app.WaitUntil(() => page.FindByName<Grid>("ToolBarOperation").IsVisible, "multi-select mode");
            await app.OnMain(() =>
            {
                // Ticks "hi", "lunch?" and "bye", then unticks "hi", so only "lunch?" and "bye"
                // stay selected.
                Block(page, "hi").FindByName<CheckBox>("MultipleCheckBox").IsChecked = true;
                Block(page, "lunch?").FindByName<CheckBox>("MultipleCheckBox").IsChecked = true;
                Block(page, "bye").FindByName<CheckBox>("MultipleCheckBox").IsChecked = true;
                Block(page, "hi").FindByName<CheckBox>("MultipleCheckBox").IsChecked = false;
            });
            // The forward label on the selection toolbar opens MultipleMessageSharePage.
            await app.OnMain(() => Tap(Descendants<Label>(page.FindByName<Grid>("ToolBarOperation")).Single(l => l.Text == "转发")));
            var share = await app.WaitForPage<MultipleMessageSharePage>();
            await PickContactAsync(app, share, "carol");
            // Both selected messages reach carol.
            await app.WaitUntil(() => carol.Got("Text", "lunch?") && carol.Got("Text", "bye"), "carol gets both shared messages");
            // The one "hi" carol has is the forward from earlier; the share added no second copy.
            Assert.Equal(1, carol.Received.Count(d => d["content"] == "hi"));
        }
    
        [Fact]
        public async Task RoomMessagesReachEveryMember_AndAMentionGoesOutAsMarkedText()
        {
            await using var app = await StartAsync();
            var main = await app.SignInAsync();
            var bob = await Peer.ConnectAsync(app, "bob@example.com", "bob123");
            var carol = await Peer.ConnectAsync(app, "carol@example.com", "carol123");
            // Bob creates the room through the room channel and names alice and carol as members,
            // comma-joined.
            var room = await bob.Client.GetDataProvider().GetChannel<IRoomChannel>().Add("Team", "the team", "alice@example.com,carol@example.com");
            // Alice's ContactManager learns of the room by a pushed event.
            await app.WaitUntil(() => IMClient.Current.ContactManager.Rooms.Any(r => r.Id == room.Id), "alice joins the room");

            // Room messages use the room id as "to", with isRoom set.
            await bob.SendAsync(room.Id.ToString(), "morning team", isRoom: true);
            var list = await app.OnMain(() => ConversationList(main));
            // The room's row is keyed by the room id and shows its title along with the last
            // message.
            await app.WaitUntil(() => Row(list, room.Id.ToString()) is View row && Texts(row).Contains("Team") && Texts(row).Contains("morning team"), "the room's row");
            await StoredAsync("morning team");
            await app.OnMain(() => Tap(Row(list, room.Id.ToString())));
            var page = await app.WaitForPage<MDialogPage>();
            // Three members: bob, alice and carol.
            await app.WaitUntil(() => Texts(page).Contains("morning team") && page.Conversation.Members.Count == 3, "the room dialog");

            await Send(app, page, "morning");
            // One message from alice reaches both other members.
            await app.WaitUntil(() => bob.Got("Text", "morning") && carol.Got("Text", "morning"), "both members get it");

            // "@" opens the member list; the picked member is sent as a marked-text mention.
            var remind = page.FindByName<ListView>("RemindListView");
            await app.OnMain(() => page.FindByName<Editor>("MessageEditor").Text = "@");
            await app.WaitUntil(() => remind.IsVisible, "member list after @");
            await app.OnMain(() =>
            {
                // Picking carol replaces the "@" with her display name in the editor.
                TapItem(remind, page.Conversation.Members.Single(m => m.Id == "carol@example.com"));
                Assert.Equal("@Carol", page.FindByName<Editor>("MessageEditor").Text);
                page.FindByName<Editor>("MessageEditor").Text += " see you";
                Click(page.FindByName<Button>("messageSend"));
            });
            // The expected content is carol's mention built as a MarkedText followed by the rest
            // of the text, sent with type Mixed.
            var mention = new MarkedText("at", "carol@example.com") + " see you";
            await app.WaitUntil(() => bob.Got("Mixed", mention) && carol.Got("Mixed", mention), "the mention reaches both");
            // The row's preview shows a mention marker in place of the marked text.
            await app.WaitUntil(() => Texts(Row(list, room.Id.ToString())).Contains("[有人@] see you"), "the list shows the mention");
        }
    
        [Fact]
        public async Task FilesGoBothWays_UploadWithProgress_DownloadByteForByte_AndOpen()
        {
            await using var app = await StartAsync();
            var main = await app.SignInAsync();
            var bob = await Peer.ConnectAsync(app, "bob@example.com", "bob123");
            var page = await OpenFromListAsync(app, main, bob, "files?");
            // 150,000 bytes from a fixed seed, compared byte for byte on both ends.
            var data = new byte[150_000];
            new Random(5).NextBytes(data);

            // Alice picks a file from her phone: it uploads, then bob gets the message and the same bytes.
            var picked = System.IO.Path.Combine(app.Device, "plan.bin");
            System.IO.File.WriteAllBytes(picked, data);
            // Tells the file picker which path to hand back on its next pick.
            Plugin.FilePicker.CrossFilePicker.NextPickedFilePath = picked;
            // The file button is found by its image and clicked through IButtonController.
            await app.OnMain(() => ((IButtonController)Descendants<ImageButton>(page).Single(b => ((FileImageSource)b.Source).File == "file.png")).SendClicked());
            // The upload view's progress bar reaching 1 marks a finished upload.
            await app.WaitUntil(() => Descendants<FileUploadView>(page).Any(v => v.FindByName<ProgressBar>("FileProgressBar").Progress == 1), "upload progress complete");
            await app.WaitUntil(() => bob.Received.Any(d => d["type"] == "File"), "bob gets the file message");
            // The content is "fileId:name:length", so [0] is the id, [1] the name and [2] the
            // length, for example "…:plan.bin:150000".
            var content = bob.Received.Single(d => d["type"] == "File")["content"].Split(':');
            Assert.Equal(("plan.bin", data.Length.ToString()), (content[1], content[2]));
            var copy = new System.IO.MemoryStream();
            // The downloader writes into a memory stream; Start returns at once, so its Status is
            // polled.
            var download = new IMFileDownloader(bob.Client.GetDataProvider().GetChannel<IFileChannel>(), copy, Guid.Parse(content[0]), "plan.bin", data.Length);
            download.Start();
            await app.WaitUntil(() => download.Status == IMFileStatus.Completed, "bob's download");
            Assert.Equal(data, copy.ToArray());

            // Bob sends one back: alice downloads it on DownloadFilePage and opens it.
            Array.Reverse(data);
            var upload = new IMFileUploader(bob.Client.GetDataProvider().GetChannel<IFileChannel>(), new System.IO.MemoryStream(data), "notes.zip", false);
            upload.Start();
            await app.WaitUntil(() => upload.Status == IMFileStatus.Completed, "bob's upload");
            // Bob's message uses the same "fileId:name:length" format.
            await bob.SendAsync("alice@example.com", upload.FileId + ":notes.zip:" + data.Length, "File");
            await app.WaitUntil(() => Descendants<FileMessageView>(page).Any(), "the file on alice's page");
            // Tapping the file message opens DownloadFilePage.
            await app.OnMain(() => Tap(Descendants<GesturesContentView>(Descendants<FileMessageView>(page).Single()).First()));
            var downloadPage = await app.WaitForPage<DownloadFilePage>();
            // A local file of the same name is kept: the download goes to a free numbered name, and nothing else is left.
            string existing;
            // Creates and closes a file called notes.zip in alice's file store before the download
            // runs.
            using (var earlier = (System.IO.FileStream)IMClient.Current.IMFileProvider.CreateNewFile(IMClient.Current.SignalRIMClient.UserId, "notes.zip"))
            {
                // The earlier file's full path, kept for the checks below.
                existing = earlier.Name;
                earlier.Write(System.Text.Encoding.UTF8.GetBytes("an earlier notes.zip"));
            }
            await app.OnMain(() => Click(downloadPage.FindByName<Button>("Download_Button")));
            await app.WaitUntil(() => downloadPage.FindByName<StackLayout>("OpenBtn_StackLayout").IsVisible, "downloaded");
            // The path of the downloaded file comes from the Open button's view model.
            var path = await app.OnMain(() => ((QUAVOVO.App.Win.Models.FileViewModel)downloadPage.FindByName<Button>("OpenBtn").BindingContext).FileReceive.Path);
            Assert.Equal(data, System.IO.File.ReadAllBytes(path));
            // The earlier file still holds its own text, so it was not overwritten.
            Assert.Equal("an earlier notes.zip", System.IO.File.ReadAllText(existing));
            // Ordinal sorting puts "notes(1).zip" first, because '(' sorts before '.'; exactly two
            // files match "notes*".
            Assert.Equal(new[] { "notes(1).zip", "notes.zip" }, System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(existing), "notes*").Select(System.IO.Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            // Drains earlier activities, so the next check sees only what Open starts.
            while (Android.Content.Context.StartedActivities.TryDequeue(out _)) { }
            await app.OnMain(() => Click(downloadPage.FindByName<Button>("OpenBtn")));
            // Opening the file starts an ActionView intent.
            await app.WaitUntil(() => Android.Content.Context.StartedActivities.Any(i => i.Action == Android.Content.Intent.ActionView), "the file opened in a viewer");
        }
    
        [Fact]
        public async Task ImagesGoBothWays_AndOpenInTheViewer()
        {
            await using var app = await StartAsync();
            var main = await app.SignInAsync();
            var bob = await Peer.ConnectAsync(app, "bob@example.com", "bob123");
            var page = await OpenFromListAsync(app, main, bob, "photos?");
            // A red PNG, for the camera photo.
            var data = Png(SkiaSharp.SKColors.Red);

            // Alice takes a photo: it is uploaded as media and bob gets its hash.
            var photo = System.IO.Path.Combine(app.Device, "shot.png");
            System.IO.File.WriteAllBytes(photo, data);
            // Tells the camera which photo file to return next.
            Plugin.Media.CrossMedia.NextTakenPhotoPath = photo;
            await app.OnMain(() => ((IButtonController)Descendants<ImageButton>(page).Single(b => ((FileImageSource)b.Source).File == "camera.png")).SendClicked());
            await app.WaitUntil(() => bob.Received.Any(d => d["type"] == "Image"), "bob gets the image");
            // The content is "hash,mime", so [0] is the media hash and [1] the type.
            var hash = bob.Received.Single(d => d["type"] == "Image")["content"].Split(',');
            Assert.Equal("image/png", hash[1]);
            var sent = new System.IO.MemoryStream();
            // The media fetched by hash must equal the photo alice took.
            await (await bob.Client.GetDataProvider().GetChannel<IMediaChannel>().Download(hash[0])).CopyToAsync(sent);
            Assert.Equal(data, sent.ToArray());

            // Alice picks two from the gallery: the picker answers with both and each goes to bob.
            var picked = new[] { SkiaSharp.SKColors.Green, SkiaSharp.SKColors.Yellow }.Select((color, i) =>
            {
                var path = System.IO.Path.Combine(app.Device, "gallery" + i + ".png");
                System.IO.File.WriteAllBytes(path, Png(color));
                return path;
            }).ToList();
            // Clears started activities so the chooser check below is not satisfied by an older
            // one.
            while (Android.Content.Context.StartedActivities.TryDequeue(out _)) { }
            // Only the visible picture.png button is taken.
            await app.OnMain(() => ((IButtonController)Descendants<ImageButton>(page).Single(b => b.IsVisible && ((FileImageSource)b.Source).File == "picture.png")).SendClicked());
            await app.WaitUntil(() => Android.Content.Context.StartedActivities.Any(i => i.Action == Android.Content.Intent.ActionChooser), "the gallery picker");
            // The result intent carries both picked files as ClipData items, the first given to
            // NewRawUri and the second added after it.
            var answer = new Android.Content.Intent { ClipData = Android.Content.ClipData.NewRawUri("", Android.Net.Uri.Parse(new Uri(picked[0]).AbsoluteUri)) };
            answer.ClipData.AddItem(new Android.Content.ClipData.Item(Android.Net.Uri.Parse(new Uri(picked[1]).AbsoluteUri)));
            // Hands the result to the app's activity under AndroidMediaService.OpenGalleryId with
            // Result.Ok, which is how a gallery answer arrives.
            await app.OnMain(() => new Android.App.Instrumentation().CallActivityOnActivityResult(app.Activity, QUAVOVO.App.Xamarin.Droid.Services.AndroidMediaService.OpenGalleryId, Android.App.Result.Ok, answer));
            // Three images: the photo plus the two picked.
            await app.WaitUntil(() => bob.Received.Count(d => d["type"] == "Image") == 3, "bob gets the two picked images");
            lock (app.Server.Store)
                Assert.All(picked, p => Assert.Contains(app.Server.Store.Media.Values, m => m.Data.SequenceEqual(System.IO.File.ReadAllBytes(p))));

            // Bob sends one: alice taps it and the viewer shows the downloaded file.
            data = Png(SkiaSharp.SKColors.Blue);
            // Bob uploads a blue PNG; the returned hash identifies it in his message.
            var bobs = await bob.Client.GetDataProvider().GetChannel<IMediaChannel>().Upload(new System.IO.MemoryStream(data), "image/png");
            await bob.SendAsync("alice@example.com", bobs + ",image/png", "Image");
            await app.WaitUntil(() => Descendants<IMediaImageControl>(page).Any(i => i.MediaHash == bobs), "bob's image on the page");
            // Taps the gesture view that wraps bob's image.
            await app.OnMain(() => Tap(Descendants<GesturesContentView>(page).Single(g => g.Content is IMediaImageControl i && i.MediaHash == bobs)));
            var viewer = await app.WaitForPage<ImageViewerPage>();
            var shown = await app.OnMain(() => ((FileImageSource)viewer.FindByName<Image>("imageViewer").Source).File);
            // The viewer shows a local file whose bytes match bob's upload.
            Assert.Equal(data, System.IO.File.ReadAllBytes(shown));
        }

        [Fact]
        public async Task VoiceRecordedAndSent_AReceivedVoicePlays()
        {
            await using var app = await StartAsync();
            var main = await app.SignInAsync();
            var bob = await Peer.ConnectAsync(app, "bob@example.com", "bob123");
            var page = await OpenFromListAsync(app, main, bob, "say it");

            // The voice panel, a tap on the record button, then send.
            await app.OnMain(() => ((IButtonController)Descendants<ImageButton>(page).Single(b => ((FileImageSource)b.Source).File == "ic_send_voice.png")).SendClicked());
            await app.WaitUntil(() => page.FindByName<Grid>("SendVoiceLayout").IsVisible, "the voice panel");
            // Tapping GestureRecognizer starts a recording.
            await app.OnMain(() => Tap(page.FindByName<Grid>("GestureRecognizer")));
            // Waits until the seconds label reads "01" before sending.
            await app.WaitUntil(() => page.FindByName<Label>("lblSeconds").Text == "01", "a second recorded");
            await app.OnMain(() => Tap(page.FindByName<Frame>("sendVoiceBtn")));
            await app.WaitUntil(() => bob.Received.Any(d => d["type"] == "Voice"), "bob gets the voice message");
            // The content must be exactly "{{{voice=" plus 40 lowercase hex characters and
            // ",type=audio/mp3}}}", with the hash captured in group 1.
            var voice = System.Text.RegularExpressions.Regex.Match(bob.Received.Single(d => d["type"] == "Voice")["content"], "^\\{\\{\\{voice=([0-9a-f]{40}),type=audio/mp3\\}\\}\\}$");
            Assert.True(voice.Success);
            var sent = new System.IO.MemoryStream();
            await (await bob.Client.GetDataProvider().GetChannel<IMediaChannel>().Download(voice.Groups[1].Value)).CopyToAsync(sent);
            // Only non-empty content is checked for the recorded audio.
            Assert.NotEmpty(sent.ToArray());

            // Bob's voice: a tap on it plays the downloaded file.
            var data = new byte[3000];
            new Random(7).NextBytes(data);
            var hash = await bob.Client.GetDataProvider().GetChannel<IMediaChannel>().Upload(new System.IO.MemoryStream(data), "audio/mp3");
            await bob.SendAsync("alice@example.com", "{{{voice=" + hash + ",type=audio/mp3}}}", "Voice");
            // AudioPath is set once alice's side has downloaded bob's voice.
            await app.WaitUntil(() => Descendants<AudioMessageView>(page).Any(v => v.Message.Owner.Id == "bob@example.com" && v.AudioPath != null), "bob's voice downloaded");
            // Tapping the view's content starts playback.
            await app.OnMain(() => Tap((View)Descendants<AudioMessageView>(page).Single(v => v.Message.Owner.Id == "bob@example.com").Content));
            // Reads the private _Player field of the media player service resolved from
            // AppServices, to inspect the Android MediaPlayer.
            var player = (Android.Media.MediaPlayer)typeof(QUAVOVO.App.Xamarin.Droid.Services.AndroidMediaPlayer)
                .GetField("_Player", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .GetValue(Evrivio.EnterpriseMobileApplication.AppServices.Current.Services.GetService(typeof(QUAVOVO.App.Xamarin.Services.IMediaPlayerService)));
            Assert.True(player.IsPlaying);
            // Maps the player's source URI into app.Device: the part after the first "/files/" is
            // split on '/', so ".../files/a/b.mp3" becomes Device/a/b.mp3.
            var played = System.IO.Path.Combine(new[] { app.Device }.Concat(player.SourceUri.ToString().Split("/files/", 2)[1].Split('/')).ToArray());
            Assert.Equal(data, System.IO.File.ReadAllBytes(played));
        }

        [Fact]
        public async Task HistoryPage_ListsMessagesImagesAndFiles_IncludingThoseOnlyOnTheServer()
        {
            await using var app = await StartAsync();
            var main = await app.SignInAsync();
            // Dave is the other party in this conversation.
            var dave = await Peer.ConnectAsync(app, "dave@example.com", "dave123");
            // Alice on another device: what it sends reaches the app only through the server's history.
            var desk = await Peer.ConnectAsync(app, "alice@example.com", "alice123");
            var image = await dave.Client.GetDataProvider().GetChannel<IMediaChannel>().Upload(new System.IO.MemoryStream(Png(SkiaSharp.SKColors.Green)), "image/png");
            // Dave's image is sent before alice opens the chat.
            await dave.SendAsync("alice@example.com", image + ",image/png", "Image");
            var upload = new IMFileUploader(desk.Client.GetDataProvider().GetChannel<IFileChannel>(), new System.IO.MemoryStream(new byte[100]), "report.pdf", false);
            upload.Start();
            await app.WaitUntil(() => upload.Status == IMFileStatus.Completed, "the desk upload");
            // Alice's file message to dave, in "fileId:name:length" form.
            var file = upload.FileId + ":report.pdf:100";
            await desk.SendAsync("dave@example.com", file, "File");
            // Dave's opening text creates the row, and alice opens the chat.
            var page = await OpenFromListAsync(app, main, dave, "see the chart");

            // The settings of the chat, then "our chat history".
            await app.OnMain(() => ((IMenuItemController)page.ToolbarItems.Single()).Activate());
            var settings = await app.WaitForPage<ChatSettingPage>();
            // The tap goes to the label's parent, the view that carries the gesture.
            await app.OnMain(() => Tap((View)Descendants<Label>(settings).Single(l => l.Text == "我们的聊天记录").Parent));
            await app.WaitUntil(() => settings.Navigation.NavigationStack.Last() is ConversationHistoryPage, "the history page");
            // The history page is read from the navigation stack's top.
            var history = await app.OnMain(() => (ConversationHistoryPage)settings.Navigation.NavigationStack.Last());
            await app.WaitUntil(() => Texts(history.FindByName<ContentPage>("MessagePage")).Contains("see the chart"), "the message history");
            // Waits for alice's file message from the other device to be stored locally, before
            // the file tab is checked.
            await StoredAsync(file);

            await app.OnMain(() => history.CurrentPage = history.FindByName<ContentPage>("FilePage"));
            var files = await app.OnMain(() => history.FindByName<QUAVOVO.App.Xamarin.Views.HistoryViews.FileHistoryList>("conversationFileHistoryList"));
            // The file history lists the file that alice sent from her second connection.
            await app.WaitUntil(() => files.FileMessages.Any(m => m.Content == file && m.Owner.Id == "alice@example.com"), "the file sent from the other device");
            await app.OnMain(() => history.CurrentPage = history.FindByName<ContentPage>("ImagePage"));
            var images = await app.OnMain(() => history.FindByName<QUAVOVO.App.Xamarin.Views.HistoryViews.ImageHistoryList>("imgeHistoryList"));
            // The image history finds dave's image by its media hash.
            await app.WaitUntil(() => images.ImageMessages.Any(i => i.Hash == image), "dave's image");
        }
    }
}
