/*
 * Exercises IMClient end to end through an IMSession. StartAsync gives a disposable session,
 * LogInAsync returns a connected client paired with a TestDbContextProvider for that device's
 * SQLite, and Until polls a labelled condition. Each test drives clients the way the app's pages
 * do, then checks both the in-memory managers and the persisted rows, opening a fresh context
 * through provider.Open(user) for every database check. The first test covers sending, unread
 * counts, restoring after a re-login and fetching history on a new device. The other two cover
 * groups, contacts and rooms, arriving either by refresh at login or by pushed events.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using QUAVOVO.IM;
using Xunit;
using static QUAVOVO.Tests.IM.IMSession;

namespace QUAVOVO.Tests.IM
{
    // The app's IM model (QUAVOVO.IM) through IMClient, as QUAVOVO.App.Xamarin's pages use it, against the IM server stand-in.
    [Collection("IM")]
    public class IMClientTests
    {
        [Fact]
        public async Task TextMessageReachesTheOtherClientAndIsStoredOnBothSides()
        {
            await using var session = await StartAsync();
            // Each login gets its own database provider, so alice's and bob's stored copies are
            // checked separately.
            var (alice, aliceDb) = await session.LogInAsync("alice@example.com", "alice123");
            var (bob, bobDb) = await session.LogInAsync("bob@example.com", "bob123");

            // As a dialog page sends: build the message, send it, show it in the conversation.
            var toBob = await alice.ConversationManager.GetConversationAsync(await alice.ContactManager.GetLocalContact("bob@example.com"));
            // The message starts as Sending; the test later waits for the server's confirmation to
            // move it to Sent.
            var message = new IMMessage
            {
                Id = Guid.NewGuid(),
                Owner = alice.ContactManager.Myself,
                Conversation = toBob,
                Type = MessageTypes.Text,
                Content = "hello bob",
                Date = DateTime.Now,
                Status = IMMessageStatus.Sending
            };
            // SendMessage is not awaited, and the message is added to the conversation as a
            // separate step; the checks below wait for the outcome instead.
            alice.MessageManager.SendMessage(message);
            toBob.OnAddMessage(message);

            // Besides the Sent status, alice's list must have toBob at its head.
            await Until(() => message.Status == IMMessageStatus.Sent && alice.ConversationManager.Conversations.FirstOrDefault() == toBob, "alice's send confirmed");
            // On bob's side the conversation id is the sender's address, and this one message
            // gives it exactly one unread.
            await Until(() => bob.ConversationManager.Conversations.Any(t => t.Id == "alice@example.com" && t.Unread == 1), "bob's conversation with one unread");
            var fromAlice = bob.ConversationManager.Conversations.Single(t => t.Id == "alice@example.com");
            Assert.Equal("hello bob", fromAlice.LastMessage);

            // Each side stores the message under the other party's address as its conversation id.
            await Until(() => Stored(aliceDb, "alice@example.com", message.Id, "bob@example.com"), "alice's stored copy");
            await Until(() => Stored(bobDb, "bob@example.com", message.Id, "alice@example.com"), "bob's stored copy");
            // The unread count is read back from the database rather than from the in-memory
            // conversation, so this proves it was persisted.
            await Until(async () =>
            {
                // A new context is opened and disposed on each poll, so each attempt sees rows
                // written since the last one.
                using var db = bobDb.Open("bob@example.com");
                return (await db.Conversations.FindAsync("alice@example.com"))?.Unread == 1;
            }, "bob's stored unread count");

            // Bob reads it, then logs in again on the same device: list, count and message come from SQLite.
            await fromAlice.ReadAsync();
            // ReadAsync clears the in-memory count before the logout.
            Assert.Equal(0, fromAlice.Unread);
            // Logging in again on the same device reuses bobDb; the provider returned here is
            // discarded, so the list, count and message below can only have come from SQLite.
            await LogOutAsync(bob);
            var (bobAgain, _) = await session.LogInAsync("bob@example.com", "bob123");
            var restored = bobAgain.ConversationManager.Conversations.Single(t => t.Id == "alice@example.com");
            Assert.Equal(0, restored.Unread);
            Assert.Equal("hello bob", restored.LastMessage);
            // The single message loaded must be alice's, with its Owner resolved back to her
            // address.
            var loaded = await restored.LoadMessage(null);
            Assert.Equal(message.Id, loaded.Single().Id);
            Assert.Equal("alice@example.com", loaded.Single().Owner.Id);

            // While alice is away, carol writes to her, then bob a hundred times, so a new device's sign-in fetches only bob's.
            await LogOutAsync(alice);
            var (carol, _) = await session.LogInAsync("carol@example.com", "carol123");
            await carol.SendMessageAsync(await carol.ConversationManager.GetConversationAsync(await carol.ContactManager.GetLocalContact("alice@example.com")), MessageTypes.Text, "hello alice");
            // Bob's hundred messages are all newer than carol's one, which leaves carol's
            // conversation outside what the sign-in fetches.
            for (var i = 0; i < 100; i++)
                await bobAgain.SendMessageAsync(restored, MessageTypes.Text, "note " + i);
            // Alice signs in on a tablet with the saved token, as LogInPage does without a username.
            var (tablet, tabletDb) = session.NewClient(null, null, "alice-tablet");
            // Reusing alice's token is what lets ConnectAsync sign in without credentials.
            tablet.AuthToken = alice.AuthToken;
            // The order matters here: connect, load contacts and conversations from the empty
            // local database, and only then RefreshAsync pulls from the server.
            Assert.True((await tablet.ConnectAsync()).IsSuccessful);
            await tablet.ContactManager.LoadAsync();
            await tablet.ConversationManager.LoadAsync();
            await tablet.ConversationManager.RefreshAsync();
            await tablet.SendMessageAsync(await tablet.ConversationManager.GetConversationAsync(await tablet.ContactManager.GetLocalContact("bob@example.com")), MessageTypes.Text, "from the tablet");
            // Bob's restored conversation with alice receives the tablet's message, so the
            // token-based client sends as alice.
            await Until(() => restored.LastMessage == "from the tablet", "bob gets the tablet's message");
            // Carol's message is older than those fetched: the downloaded history brings it.
            var withCarol = await tablet.ConversationManager.GetConversationAsync(await tablet.ContactManager.GetLocalContact("carol@example.com"));
            // DownloadHistory fetches carol's older message, which the refresh left out.
            await tablet.MessageManager.DownloadHistory(withCarol);
            // SingleAsync fails on zero or on several rows, so exactly one stored message from
            // carol must exist.
            using (var db = tabletDb.Open("alice@example.com"))
                Assert.Equal("hello alice", (await db.Messages.SingleAsync(t => t.ConversationId == "carol@example.com")).Content);
        }

        /// <summary>
        /// Returns false instead of throwing when the row is missing, so Until can poll it; the row
        /// must match both the message id and the conversation id.
        /// </summary>
        private static async Task<bool> Stored(TestDbContextProvider provider, string user, Guid id, string conversationId)
        {
            using var db = provider.Open(user);
            return await db.Messages.AnyAsync(t => t.Id == id && t.ConversationId == conversationId);
        }

        [Fact]
        public async Task RefreshStoresContactsGroupsAndRoomsFromTheServer()
        {
            // One account is used on two devices, named phone and tablet, each with its own
            // database.
            await using var session = await StartAsync();
            // Alice sets up a group, a friend and a room on her phone, then logs in on a new tablet.
            var (phone, _) = await session.LogInAsync("alice@example.com", "alice123", "phone");
            var group = await phone.ContactManager.AddGroupAsync("Colleagues");
            // AddGroupAsync returns the group, but Groups changes only when the pushed GroupAdd
            // event arrives.
            await Until(() => phone.ContactManager.Groups.Any(t => t.Id == group.Id), "GroupAdd");
            // Bob goes into the only group alice has.
            await phone.AddContactAsync(await phone.ContactManager.GetLocalContact("bob@example.com"), phone.ContactManager.Groups.Single());
            // Alice is the room's owner, and bob is passed as its member.
            var room = await phone.ContactManager.AddRoomAsync("Team", "the team", "bob@example.com");
            await Until(() => phone.ContactManager.Groups.Single().Contacts.Count == 1 && phone.ContactManager.Rooms.Count == 1, "FriendAdd and RoomJoin");
            await LogOutAsync(phone);

            // The tablet's database is empty, so whatever its managers hold right after login came
            // from the server.
            var (tablet, db) = await session.LogInAsync("alice@example.com", "alice123", "tablet");
            var colleagues = tablet.ContactManager.Groups.Single();
            Assert.Equal("Colleagues", colleagues.Name);
            Assert.Equal("bob@example.com", colleagues.Contacts.Single().Id);
            Assert.Equal("Team", tablet.ContactManager.Rooms.Single().Title);
            // Bob's display name resolves later than his membership in the group, so it is polled
            // for.
            await Until(() => colleagues.Contacts.Single().Name == "Bob", "bob's details");

            using var stored = db.Open("alice@example.com");
            Assert.Equal("Colleagues", (await stored.Groups.SingleAsync()).Name);
            Assert.Equal(group.Id, (await stored.Contacts.SingleAsync(t => t.Id == "bob@example.com")).GroupId);
            var storedRoom = await stored.Rooms.SingleAsync();
            // The tuple compare reports all four stored fields in one failure message.
            Assert.Equal((room.Id, "Team", "alice@example.com", true), (storedRoom.Id, storedRoom.Title, storedRoom.Owner, storedRoom.IsEnabled));
            // Members is stored as one comma-joined string in no fixed order, so it is split and
            // sorted. Alice, the owner, is included alongside bob.
            Assert.Equal(new[] { "alice@example.com", "bob@example.com" }, storedRoom.Members.Split(',').OrderBy(t => t));
        }

        [Fact]
        public async Task PushedEventsChangeGroupsContactsAndRooms()
        {
            await using var session = await StartAsync();
            // Everything here arrives on the same device, through events pushed while alice stays
            // connected.
            var (alice, db) = await session.LogInAsync("alice@example.com", "alice123");
            var contacts = alice.ContactManager;

            await contacts.AddGroupAsync("Friends");
            await Until(() => contacts.Groups.Any(t => t.Name == "Friends"), "GroupAdd");
            var friends = contacts.Groups.Single();
            await alice.AddContactAsync(await contacts.GetLocalContact("bob@example.com"), friends);
            await Until(() => friends.Contacts.Any(t => t.Id == "bob@example.com"), "FriendAdd");
            var room = await contacts.AddRoomAsync("Team", "the team", "bob@example.com");
            await Until(() => contacts.Rooms.Any(t => t.Id == room.Id && t.Title == "Team"), "RoomJoin");

            // Persisting the events lags behind the in-memory updates, so the stored state is
            // polled separately.
            await Until(async () =>
            {
                using var stored = db.Open("alice@example.com");
                var bob = await stored.Contacts.FindAsync("bob@example.com");
                var storedRoom = await stored.Rooms.FindAsync(room.Id);
                // The stored contact must point at the Friends group, and the stored room must be
                // both titled and enabled.
                return bob?.GroupId == friends.Id && storedRoom?.Title == "Team" && storedRoom.IsEnabled;
            }, "events stored");

            // Removal is checked in memory first, and then in storage.
            await alice.RemoveContactAsync(friends.Contacts.Single());
            await Until(() => friends.Contacts.Count == 0, "FriendRemove");
            // The condition passes whether bob's row is kept with a null GroupId or deleted,
            // because ?. yields null for a missing row.
            await Until(async () =>
            {
                using var stored = db.Open("alice@example.com");
                return (await stored.Contacts.FindAsync("bob@example.com"))?.GroupId == null;
            }, "removal stored");
        }
    }
}
