// Stands in for the app's IM server: the in-memory store (accounts from the seed file, friends, groups, rooms,
// messages, announcements, files, media, push devices) that the hub, the data channels and the push API share.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using QUAVOVO.IM;
using QUAVOVO.IM.Models;

namespace IMServer
{
    public class Account : UserInfo
    {
        public string Password { get; set; }
        public string Organization { get => Department; set => Department = value; }
        public string AccessToken { get; set; }
        public string AccessToken2 { get; set; }
        public string PushDeviceToken { get; set; }
    }

    public class UserGroup : GroupInfo { public string Owner { get; set; } }

    public class Friend : FriendInfo { public string Owner { get; set; } }

    public class ChatRoom : RoomInfo
    {
        public List<string> MemberIds => (Members ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries).ToList();
        public void SetMembers(IEnumerable<string> ids) => Members = string.Join(",", ids.Distinct());
    }

    public class Announcement : AnnouncementInfo { public Guid RoomId { get; set; } }

    public class ChatMessage : MessageInfo { public bool IsRoom { get; set; } }

    public class AppCategory : AppCategoryInfo { public bool Active { get; set; } }

    public class StoredFile { public string Hash; public string Name; public byte[] Data; }

    public class FileMap { public Guid Id; public string Hash; public bool IsPersistent; public string Owner; }

    public class Upload { public Guid Id; public string Owner; public string FileName; public long Size; public MemoryStream Data = new MemoryStream(); }

    public class Media { public string Hash; public string MimeType; public byte[] Data; }

    public class PushDevice
    {
        public Guid AppId; public string PushKey; public string DeviceId; public string Platform; public bool Registered;
        public HashSet<string> Accounts = new HashSet<string>();
        public HashSet<string> Tags = new HashSet<string>();
    }

    public class PushNotice { public string Type; public PushMessageInfo Info; }

    public class Connection { public string Id; public string UserId; public string Type; public Action Abort; }

    /// <summary>Everything the server holds. Callers lock the store itself around reads and changes.</summary>
    public sealed class Store
    {
        public Dictionary<string, Account> Users { get; } = new Dictionary<string, Account>(StringComparer.OrdinalIgnoreCase);
        public OrganizationInfo[] Organizations { get; private set; } = new OrganizationInfo[0];
        public List<AppCategory> AppCategories { get; private set; } = new List<AppCategory>();
        public List<AppInfo> Apps => AppCategories.SelectMany(t => t.Apps).ToList();
        public List<UserGroup> Groups { get; } = new List<UserGroup>();
        public List<Friend> Friends { get; } = new List<Friend>();
        public Dictionary<Guid, ChatRoom> Rooms { get; } = new Dictionary<Guid, ChatRoom>();
        public List<ChatMessage> Messages { get; } = new List<ChatMessage>();
        public List<Announcement> Announcements { get; } = new List<Announcement>();
        public Dictionary<string, StoredFile> Files { get; } = new Dictionary<string, StoredFile>();
        public Dictionary<Guid, FileMap> FileMaps { get; } = new Dictionary<Guid, FileMap>();
        public Dictionary<Guid, Upload> Uploads { get; } = new Dictionary<Guid, Upload>();
        public Dictionary<string, Media> Media { get; } = new Dictionary<string, Media>();
        public Dictionary<string, PushDevice> PushDevices { get; } = new Dictionary<string, PushDevice>();
        public List<PushNotice> PushMessages { get; } = new List<PushNotice>();
        /// <summary>"AccessToken2 x" / "AccessToken x" (the Authorization header value) to user id; app tokens to "user/appId".</summary>
        public Dictionary<string, string> Tokens { get; } = new Dictionary<string, string>();
        public ConcurrentDictionary<string, Connection> Connections { get; } = new ConcurrentDictionary<string, Connection>();

        public TimeSpan UndoTime { get; set; } = TimeSpan.FromMinutes(2);
        public long MediaLimit { get; set; } = 10 * 1024 * 1024;
        public long FileLimit { get; set; } = 100 * 1024 * 1024;
        public bool FileEnabled { get; set; } = true;
        public bool ChangePasswordEnabled { get; set; } = true;

        private class Seed
        {
            public List<Account> Accounts { get; set; }
            public OrganizationInfo[] Organizations { get; set; }
            public List<AppCategory> AppCategories { get; set; }
        }

        public static Store Load(string seedFile)
        {
            var seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(seedFile), new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip });
            var store = new Store();
            foreach (var a in seed.Accounts ?? new List<Account>())
                store.Users.Add(a.Id, a);
            store.Organizations = seed.Organizations ?? new OrganizationInfo[0];
            foreach (var o in store.Organizations)
                store.CountOrganization(o);
            store.AppCategories = seed.AppCategories ?? new List<AppCategory>();
            foreach (var c in store.AppCategories)
                foreach (var app in c.Apps ??= new List<AppInfo>())
                {
                    app.CategoryId = c.Id;
                    app.CategoryName = c.Name;
                }
            return store;
        }

        /// <summary>Puts the server's address, known once it listens, for "{ServerUrl}" in the apps' entry points and icons.</summary>
        public void SetServerUrl(string serverUrl)
        {
            foreach (var app in Apps)
            {
                app.WebsiteEntryPoint = app.WebsiteEntryPoint?.Replace("{ServerUrl}", serverUrl);
                app.Icon = app.Icon?.Replace("{ServerUrl}", serverUrl);
            }
        }

        private int CountOrganization(OrganizationInfo o)
        {
            o.Children ??= new OrganizationInfo[0];
            o.Users = Users.Values.Where(t => t.Department == o.Name).Select(t => t.Id).ToArray();
            return o.Count = o.Users.Length + o.Children.Sum(CountOrganization);
        }

        public static string NewToken() => Convert.ToHexString(RandomNumberGenerator.GetBytes(24)).ToLowerInvariant();

        public static string Sha1(byte[] data) => Convert.ToHexString(SHA1.HashData(data)).ToLowerInvariant();

        /// <summary>User id for an Authorization header (Basic, AccessToken2, AccessToken), or null.</summary>
        public string Authenticate(string authorization)
        {
            if (string.IsNullOrEmpty(authorization))
                return null;
            lock (this)
            {
                if (authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                {
                    string pair;
                    try { pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim())); }
                    catch (FormatException) { return null; }
                    var i = pair.IndexOf(':');
                    if (i < 0 || !Users.TryGetValue(pair.Substring(0, i), out var account) || account.Password != pair.Substring(i + 1))
                        return null;
                    return account.Id;
                }
                if ((authorization.StartsWith("AccessToken2 ") || authorization.StartsWith("AccessToken ")) && Tokens.TryGetValue(authorization, out var user))
                    return user;
                return null;
            }
        }

        /// <summary>The account's current tokens, made on its first login.</summary>
        public Account EnsureTokens(string userId)
        {
            lock (this)
            {
                var a = Users[userId];
                if (a.AccessToken == null)
                    Tokens["AccessToken " + (a.AccessToken = NewToken())] = a.Id;
                if (a.AccessToken2 == null)
                    Tokens["AccessToken2 " + (a.AccessToken2 = NewToken())] = a.Id;
                return a;
            }
        }

        public bool IsOnline(string userId) => Connections.Values.Any(t => string.Equals(t.UserId, userId, StringComparison.OrdinalIgnoreCase));

        public UserInfo Info(Account a) => a == null ? null : new UserInfo
        {
            Id = a.Id, Name = a.Name, Description = a.Description, Phone = a.Phone, Email = a.Email, Department = a.Department,
            Signature = a.Signature, Avatar = a.Avatar, State = a.State, IsOnline = IsOnline(a.Id)
        };

        public RoomInfo Info(ChatRoom r) => r == null ? null : new RoomInfo { Id = r.Id, Name = r.Name, Owner = r.Owner, Description = r.Description, Members = r.Members, Avatar = r.Avatar };

        public ChatRoom RoomOf(string id) => Guid.TryParse(id, out var g) && Rooms.TryGetValue(g, out var r) ? r : null;

        /// <summary>Messages of one conversation as the user sees it: the other user's id, or a room id.</summary>
        public IEnumerable<ChatMessage> Conversation(string userId, string conversationId)
        {
            var room = RoomOf(conversationId);
            if (room != null)
                return room.MemberIds.Contains(userId, StringComparer.OrdinalIgnoreCase) ? Messages.Where(t => t.IsRoom && RoomOf(t.To) == room) : Enumerable.Empty<ChatMessage>();
            return Messages.Where(t => !t.IsRoom && (Same(t.From, userId) && Same(t.To, conversationId) || Same(t.From, conversationId) && Same(t.To, userId)));
        }

        /// <summary>Every message the user takes part in: sent or received, or in a room the user is in.</summary>
        public IEnumerable<ChatMessage> VisibleTo(string userId) =>
            Messages.Where(t => t.IsRoom ? RoomOf(t.To)?.MemberIds.Contains(userId, StringComparer.OrdinalIgnoreCase) == true : Same(t.From, userId) || Same(t.To, userId));

        public static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
    }
}
