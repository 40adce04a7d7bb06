using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using IMServer;
using Lorsanex.InstantMessaging.Client;
using Lorsanex.InstantMessaging.Client.SignalR;
using Microsoft.AspNetCore.Http.Connections;
using Microsoft.Data.Sqlite;
using QUAVOVO.IM;
using Xunit;

namespace QUAVOVO.Tests.Server
{
    // The IM server stand-in (stubs/IMServer) as 013's SignalRIMClient and 012's data channels use it.
    public class IMServerTests
    {
        // stubs/IMServer/sample of the repo the tests run in (or, built elsewhere, of this source file's repo).
        private static string Sample([CallerFilePath] string file = null)
        {
            for (var dir = AppContext.BaseDirectory; dir != null; dir = Path.GetDirectoryName(dir))
                if (File.Exists(Path.Combine(dir, "stubs", "IMServer", "sample", "seed.json")))
                    return Path.Combine(dir, "stubs", "IMServer", "sample");
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), "..", "..", "stubs", "IMServer", "sample"));
        }

        private static Task<ServerHost> Start() => ServerHost.StartAsync(Path.Combine(Sample(), "seed.json"), Path.Combine(Sample(), "files"));

        private static string Basic(string user, string password) => "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));

        private static SignalRIMClient Client(ServerHost server, string authorization, string type = null) =>
            new SignalRIMClient(server.Url + "/im", HttpTransportType.WebSockets, o =>
            {
                o.Headers.Add("Authorization", authorization);
                if (type != null)
                    o.Headers.Add("IM-Type", type);
            });

        private static Task<IDictionary<string, string>> Next(SignalRIMClient client, string type, Func<IDictionary<string, string>, bool> match)
        {
            var got = new TaskCompletionSource<IDictionary<string, string>>();
            client.Received += (s, e) => { if (e.Type == type && match(e.Data)) got.TrySetResult(e.Data); };
            return got.Task.WaitAsync(TimeSpan.FromSeconds(10));
        }

        [Fact]
        public async Task SignsInByPasswordOrTokenPushesConfigAndRefusesAWrongPassword()
        {
            await using var server = await Start();
            var first = Client(server, Basic("alice@example.com", "alice123"), "mobile");
            Assert.True(await first.ConnectAsync());
            Assert.Equal("alice@example.com", first.UserId);
            Assert.Equal(server.Url + "/data/", first.Config["DataService"]);
            Assert.Equal("True", first.Config["FileEnabled"]);
            Assert.Equal(server.Store.UndoTime, TimeSpan.Parse(first.Config["UndoTime"]));

            // A second mobile sign-in, by the pushed token, pushes the first one out.
            var conflict = Next(first, "Event", d => d["type"] == "ConflictConnection");
            var closed = new TaskCompletionSource<bool>();
            first.Closed += (s, e) => closed.TrySetResult(true);
            var second = Client(server, "AccessToken2 " + first.Config["AccessToken2"], "mobile");
            Assert.True(await second.ConnectAsync());
            Assert.Equal("alice@example.com", second.UserId);
            await conflict;
            await closed.Task.WaitAsync(TimeSpan.FromSeconds(10));

            var wrong = await Assert.ThrowsAsync<HttpRequestException>(() => Client(server, Basic("alice@example.com", "nope")).ConnectAsync());
            Assert.Contains("401", wrong.Message);
        }

        [Fact]
        public async Task RoutesMessagesToTheOtherPartyAndRoomMembersAndKeepsHistory()
        {
            await using var server = await Start();
            var alice = Client(server, Basic("alice@example.com", "alice123"));
            var bob = Client(server, Basic("bob@example.com", "bob123"));
            Assert.True(await alice.ConnectAsync());
            Assert.True(await bob.ConnectAsync());

            var id = Guid.NewGuid();
            var received = Next(bob, "Message", d => d["id"] == id.ToString());
            var date = await alice.SendAsync("Message", new Dictionary<string, string> { ["from"] = "alice@example.com", ["to"] = "bob@example.com", ["isRoom"] = "false", ["type"] = "Text", ["content"] = "hi bob", ["id"] = id.ToString() });
            var message = await received;
            Assert.Equal(("alice@example.com", "hi bob", date), (message["from"], message["content"], DateTime.Parse(message["date"])));

            var history = bob.GetDataProvider().GetChannel<IHistoryChannel>();
            Assert.Equal(id, Assert.Single(await history.GetHistories("alice@example.com", null, true)).Id);
            var file = Path.GetTempFileName();
            try
            {
                using (var stream = await history.GetSingle("alice@example.com"))
                using (var local = File.Create(file))
                    await stream.CopyToAsync(local);
                using (var db = new SqliteConnection("Data Source=" + file + ";Pooling=False"))
                {
                    db.Open();
                    var command = db.CreateCommand();
                    command.CommandText = "SELECT \"Id\", \"From\", \"To\", \"Content\" FROM \"Histories\"";
                    using var row = command.ExecuteReader();
                    Assert.True(row.Read());
                    Assert.Equal((id, "alice@example.com", "bob@example.com", "hi bob"), (row.GetGuid(0), row.GetString(1), row.GetString(2), row.GetString(3)));
                    Assert.False(row.Read());
                }
            }
            finally { File.Delete(file); }

            // A room: bob is told he joined, then gets alice's room message; carol, not a member, can't post to it.
            var joined = Next(bob, "Event", d => d["type"] == "RoomJoin");
            var room = await alice.GetDataProvider().GetChannel<IRoomChannel>().Add("Team", "", "bob@example.com");
            Assert.Equal(room.Id.ToString(), (await joined)["roomId"]);
            var inRoom = Next(bob, "Message", d => d["isRoom"] == "true");
            await alice.SendAsync("Message", new Dictionary<string, string> { ["from"] = "alice@example.com", ["to"] = room.Id.ToString(), ["isRoom"] = "true", ["type"] = "Text", ["content"] = "hi team", ["id"] = Guid.NewGuid().ToString() });
            Assert.Equal(("hi team", room.Id.ToString()), ((await inRoom)["content"], (await inRoom)["to"]));
            var carol = Client(server, Basic("carol@example.com", "carol123"));
            Assert.True(await carol.ConnectAsync());
            await Assert.ThrowsAnyAsync<Exception>(() => carol.SendAsync("Message", new Dictionary<string, string> { ["to"] = room.Id.ToString(), ["isRoom"] = "true", ["type"] = "Text", ["content"] = "let me in" }));
            Assert.Equal(2, server.Store.Messages.Count);
        }

        [Fact]
        public async Task DataChannelsKeepGroupsFriendsAndResumableFiles()
        {
            await using var server = await Start();
            var alice = Client(server, Basic("alice@example.com", "alice123"));
            Assert.True(await alice.ConnectAsync());
            var data = alice.GetDataProvider();

            var groups = data.GetChannel<IGroupChannel>();
            var group = await groups.Add("Work", 100);
            Assert.Contains(await groups.Get(), t => t.Id == group.Id && t.Name == "Work" && t.Order == 100);
            Assert.Null(await groups.GetById(Guid.NewGuid()));
            var friendAdded = Next(alice, "Event", d => d["type"] == "FriendAdd");
            await data.GetChannel<IFriendChannel>().Add("bob@example.com", group.Id);
            Assert.Equal(("bob@example.com", group.Id.ToString()), ((await friendAdded)["userId"], (await friendAdded)["groupId"]));
            Assert.Equal("bob@example.com", Assert.Single(await data.GetChannel<IFriendChannel>().Get()).UserId);

            // Upload in two parts, resuming at the position the server reports, then download from a position.
            var files = data.GetChannel<IFileChannel>();
            var bytes = Enumerable.Range(0, 10000).Select(i => (byte)(i * 7)).ToArray();
            var hash = Convert.ToHexString(SHA1.HashData(bytes)).ToLowerInvariant();
            var prepareId = await files.Prepare("a.bin", bytes.Length);
            await files.Upload(prepareId, 0, new MemoryStream(bytes, 0, 4000));
            var rest = new MemoryStream(bytes) { Position = await files.GetUploadPosition(prepareId) };
            await files.Upload(prepareId, rest.Position, rest);
            await files.Complete(prepareId);
            Assert.True(await files.Exists(hash));
            var fileId = await files.Map(hash, true);
            var part = new MemoryStream();
            using (var download = await files.Download(fileId, 2500))
                await download.CopyToAsync(part);
            Assert.Equal(bytes.Skip(2500), part.ToArray());

            var stranger = new HttpClient { BaseAddress = new Uri(alice.Config["DataService"]) };
            stranger.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("AccessToken2", "forged");
            await Assert.ThrowsAsync<UnauthorizedAccessException>(() => new IMDataProvider(stranger).GetChannel<IGroupChannel>().Get());
        }
    }
}
