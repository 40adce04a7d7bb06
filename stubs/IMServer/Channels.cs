// Stands in for the app's IM server: the eleven data channels of QUAVOVO.IM.Contracts, answered for one signed-in user from the store,
// with the Event pushes each change causes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.SignalR;
using QUAVOVO.IM;
using QUAVOVO.IM.Models;

namespace IMServer
{
    /// <summary>Answered as this HTTP status with the message as body.</summary>
    public class ChannelException : Exception
    {
        public ChannelException(int status, string message) : base(message) { Status = status; }
        public int Status { get; }
    }

    public sealed class Channels : IAddressBookChannel, IAnnouncementChannel, IAppChannel, IFileChannel, IFriendChannel, IGroupChannel,
        IHistoryChannel, IMediaChannel, IPushMessageChannel, IRoomChannel, IUserChannel
    {
        private readonly Store S;
        private readonly IHubClients _Clients;
        private readonly string _Me;

        public Channels(Store store, IHubClients clients, string userId) { S = store; _Clients = clients; _Me = userId; }

        private static ChannelException Bad(string message) => new ChannelException(400, message);
        private static ChannelException Denied(string message) => new ChannelException(403, message);
        private Account Me => S.Users[_Me];
        private string[] Mine => new[] { _Me };

        private string UserIdOf(string id) => id != null && S.Users.TryGetValue(id.Trim(), out var a) ? a.Id : throw Bad("Unknown user " + id + ".");

        private ChatRoom Member(Guid roomId)
        {
            if (!S.Rooms.TryGetValue(roomId, out var room))
                throw Bad("Unknown room " + roomId + ".");
            return room.MemberIds.Contains(_Me) ? room : throw Denied("Not a member of the room.");
        }

        private ChatRoom Owned(Guid roomId) => Member(roomId) is var room && room.Owner == _Me ? room : throw Denied("Only the room's owner may do this.");

        private UserGroup OwnGroup(Guid id) => S.Groups.FirstOrDefault(t => t.Id == id && t.Owner == _Me) ?? throw Bad("Unknown group " + id + ".");

        private Task Event(IEnumerable<string> users, string type, params (string, string)[] args) => ImHub.Event(_Clients, users, type, args);

        private static Task<T> Done<T>(T value) => Task.FromResult(value);

        // ---- AddressBook ----
        Task<OrganizationInfo[]> IAddressBookChannel.GetOrganizations() => Done(S.Organizations);

        // ---- Announcement ----
        Task<AnnouncementInfo> IAnnouncementChannel.Get(Guid id)
        {
            lock (S) return Done<AnnouncementInfo>(S.Announcements.FirstOrDefault(t => t.Id == id && S.Rooms.TryGetValue(t.RoomId, out var r) && r.MemberIds.Contains(_Me)));
        }

        Task<AnnouncementInfo> IAnnouncementChannel.GetLatest()
        {
            lock (S) return Done<AnnouncementInfo>(S.Announcements.Where(t => S.Rooms.TryGetValue(t.RoomId, out var r) && r.MemberIds.Contains(_Me)).OrderByDescending(t => t.Date).FirstOrDefault());
        }

        async Task IAnnouncementChannel.Add(Guid roomId, string title, string content)
        {
            Announcement a;
            List<string> members;
            lock (S)
            {
                members = Owned(roomId).MemberIds;
                S.Announcements.Add(a = new Announcement { Id = Guid.NewGuid(), RoomId = roomId, Title = title, Content = content, Date = DateTime.Now });
            }
            await Event(members, IMEventTypes.AnnouncementAdd, ("roomId", roomId.ToString()), ("id", a.Id.ToString()), ("title", title), ("content", content), ("date", a.Date.ToString("o")));
        }

        async Task IAnnouncementChannel.Remove(Guid id)
        {
            Announcement a;
            List<string> members;
            lock (S)
            {
                a = S.Announcements.FirstOrDefault(t => t.Id == id) ?? throw Bad("Unknown announcement.");
                members = Owned(a.RoomId).MemberIds;
                S.Announcements.Remove(a);
            }
            await Event(members, IMEventTypes.AnnouncementRemove, ("roomId", a.RoomId.ToString()), ("id", id.ToString()));
        }

        Task IAnnouncementChannel.Edit(Guid id, string title, string content)
        {
            lock (S)
            {
                var a = S.Announcements.FirstOrDefault(t => t.Id == id) ?? throw Bad("Unknown announcement.");
                Owned(a.RoomId);
                a.Title = title;
                a.Content = content;
            }
            return Task.CompletedTask;
        }

        Task<AnnouncementInfo[]> IAnnouncementChannel.GetAnnouncements(Guid roomId)
        {
            lock (S) { Member(roomId); return Done<AnnouncementInfo[]>(S.Announcements.Where(t => t.RoomId == roomId).OrderByDescending(t => t.Date).ToArray()); }
        }

        /// <summary>The room's announcements published at or after the date (all of them for null).</summary>
        Task<AnnouncementInfo[]> IAnnouncementChannel.GetAnnouncementsByDate(Guid roomId, DateTime? date)
        {
            lock (S) { Member(roomId); return Done<AnnouncementInfo[]>(S.Announcements.Where(t => t.RoomId == roomId && (date == null || t.Date >= date)).OrderByDescending(t => t.Date).ToArray()); }
        }

        // ---- App ----
        /// <summary>A token that names this user and app, for the app's website to check.</summary>
        Task<string> IAppChannel.GetAuthToken(Guid appId)
        {
            var token = Store.NewToken();
            lock (S) S.Tokens["App " + token] = _Me + "/" + appId;
            return Done(token);
        }

        Task<AppInfo[]> IAppChannel.GetAllAsync() => Done(S.Apps.ToArray());

        Task<AppInfo> IAppChannel.GetAsync(Guid id) => Done(S.Apps.FirstOrDefault(t => t.Id == id));

        Task<AppInfo[]> IAppChannel.GetByCategoryAsync(Guid categoryId) => Done(S.Apps.Where(t => t.CategoryId == categoryId).ToArray());

        Task<AppCategoryInfo[]> IAppChannel.GetActiveCategoryAsync() => Done<AppCategoryInfo[]>(S.AppCategories.Where(t => t.Active).OrderBy(t => t.Order).ToArray());

        Task<AppCategoryInfo[]> IAppChannel.GetAppCategoriesAsync() => Done<AppCategoryInfo[]>(S.AppCategories.OrderBy(t => t.Order).ToArray());

        Task<UserInfo[]> IAppChannel.SearchAppContact(string name) => ((IUserChannel)this).Search(name);

        // ---- File ----
        Task<bool> IFileChannel.Exists(string hash) { lock (S) return Done(hash != null && S.Files.ContainsKey(hash.ToLowerInvariant())); }

        Task<bool> IFileChannel.ExistsMap(Guid fileId) { lock (S) return Done(S.FileMaps.ContainsKey(fileId)); }

        Task<Guid> IFileChannel.Prepare(string filename, long fileSize)
        {
            if (!S.FileEnabled)
                throw Denied("Files are disabled.");
            if (fileSize < 0 || fileSize > S.FileLimit)
                throw Bad("The file is larger than " + S.FileLimit + " bytes.");
            var upload = new Upload { Id = Guid.NewGuid(), Owner = _Me, FileName = filename, Size = fileSize };
            lock (S) S.Uploads[upload.Id] = upload;
            return Done(upload.Id);
        }

        private Upload UploadOf(Guid prepareId) => S.Uploads.TryGetValue(prepareId, out var u) && u.Owner == _Me ? u : throw Bad("Unknown upload " + prepareId + ".");

        Task<long> IFileChannel.GetUploadPosition(Guid prepareId) { lock (S) return Done(UploadOf(prepareId).Data.Length); }

        /// <summary>Writes the part at the position, dropping anything received after it, so an upload resumes where asked.</summary>
        async Task IFileChannel.Upload(Guid prepareId, long position, Stream stream)
        {
            var part = new MemoryStream();
            if (stream != null)
                await stream.CopyToAsync(part);
            lock (S)
            {
                var upload = UploadOf(prepareId);
                if (position < 0 || position > upload.Data.Length || position + part.Length > upload.Size)
                    throw Bad("Position " + position + " does not fit the upload.");
                upload.Data.SetLength(position);
                upload.Data.Position = position;
                part.WriteTo(upload.Data);
            }
        }

        Task IFileChannel.Complete(Guid prepareId)
        {
            lock (S)
            {
                var upload = UploadOf(prepareId);
                if (upload.Data.Length != upload.Size)
                    throw Bad("Received " + upload.Data.Length + " of " + upload.Size + " bytes.");
                var data = upload.Data.ToArray();
                var hash = Store.Sha1(data);
                if (!S.Files.ContainsKey(hash))
                    S.Files[hash] = new StoredFile { Hash = hash, Name = upload.FileName, Data = data };
                S.Uploads.Remove(prepareId);
            }
            return Task.CompletedTask;
        }

        Task IFileChannel.Cancel(Guid prepareId) { lock (S) S.Uploads.Remove(prepareId); return Task.CompletedTask; }

        private Guid NewMap(string hash, bool isPersistent)
        {
            var map = new FileMap { Id = Guid.NewGuid(), Hash = hash, IsPersistent = isPersistent, Owner = _Me };
            S.FileMaps[map.Id] = map;
            return map.Id;
        }

        Task<Guid> IFileChannel.Map(string hash, bool isPersistent)
        {
            lock (S) return Done(hash != null && S.Files.ContainsKey(hash = hash.ToLowerInvariant()) ? NewMap(hash, isPersistent) : throw Bad("Unknown file " + hash + "."));
        }

        Task<Guid> IFileChannel.ReMap(Guid id, bool isPersistent)
        {
            lock (S) return Done(S.FileMaps.TryGetValue(id, out var map) ? NewMap(map.Hash, isPersistent) : throw Bad("Unknown file id " + id + "."));
        }

        Task<Stream> IFileChannel.Download(Guid fileId, long position)
        {
            lock (S)
            {
                if (!S.FileMaps.TryGetValue(fileId, out var map) || !S.Files.TryGetValue(map.Hash, out var file))
                    return Done<Stream>(null);
                if (position < 0 || position > file.Data.Length)
                    throw Bad("Position " + position + " is past the end.");
                return Done<Stream>(new MemoryStream(file.Data, (int)position, file.Data.Length - (int)position, false));
            }
        }

        /// <summary>True when files are on and the target is a user, or a room the caller is in.</summary>
        Task<bool> IFileChannel.IsAllowedToSend(string userId)
        {
            lock (S) return Done(S.FileEnabled && userId != null && (S.Users.ContainsKey(userId) || S.RoomOf(userId)?.MemberIds.Contains(_Me) == true));
        }

        Task<bool> IFileChannel.IsAllowedToDownload(Guid fileId) { lock (S) return Done(S.FileEnabled && S.FileMaps.ContainsKey(fileId)); }

        // ---- Friend ----
        Task<FriendInfo[]> IFriendChannel.Get() { lock (S) return Done<FriendInfo[]>(S.Friends.Where(t => t.Owner == _Me).ToArray()); }

        async Task IFriendChannel.Add(string userId, Guid groupId)
        {
            lock (S)
            {
                userId = UserIdOf(userId);
                OwnGroup(groupId);
                if (userId == _Me || S.Friends.Any(t => t.Owner == _Me && t.UserId == userId))
                    throw Bad(userId + " is already a contact.");
                S.Friends.Add(new Friend { Owner = _Me, UserId = userId, GroupId = groupId });
            }
            await Event(Mine, IMEventTypes.FriendAdd, ("userId", userId), ("groupId", groupId.ToString()));
        }

        private Friend FriendOf(string userId) => S.Friends.FirstOrDefault(t => t.Owner == _Me && Store.Same(t.UserId, userId)) ?? throw Bad(userId + " is not a contact.");

        async Task IFriendChannel.Remove(string userId)
        {
            lock (S)
            {
                var friend = FriendOf(userId);
                S.Friends.Remove(friend);
                userId = friend.UserId;
            }
            await Event(Mine, IMEventTypes.FriendRemove, ("userId", userId));
        }

        async Task IFriendChannel.Move(string userId, Guid groupId)
        {
            lock (S)
            {
                var friend = FriendOf(userId);
                OwnGroup(groupId);
                friend.GroupId = groupId;
                userId = friend.UserId;
            }
            await Event(Mine, IMEventTypes.FriendMove, ("userId", userId), ("groupId", groupId.ToString()));
        }

        // ---- Group ----
        private static GroupInfo Info(UserGroup g) => new GroupInfo { Id = g.Id, Name = g.Name, Order = g.Order };

        Task<GroupInfo> IGroupChannel.GetById(Guid Id) { lock (S) return Done(S.Groups.Where(t => t.Id == Id && t.Owner == _Me).Select(Info).FirstOrDefault()); }

        Task<GroupInfo[]> IGroupChannel.Get() { lock (S) return Done(S.Groups.Where(t => t.Owner == _Me).OrderBy(t => t.Order).Select(Info).ToArray()); }

        async Task<GroupInfo> IGroupChannel.Add(string name, int order)
        {
            var group = new UserGroup { Id = Guid.NewGuid(), Name = name, Order = order, Owner = _Me };
            lock (S) S.Groups.Add(group);
            await Event(Mine, IMEventTypes.GroupAdd, ("groupId", group.Id.ToString()), ("name", name), ("order", order.ToString()));
            return Info(group);
        }

        /// <summary>Removing a group removes the contacts in it.</summary>
        async Task IGroupChannel.Remove(Guid id)
        {
            List<Friend> friends;
            lock (S)
            {
                S.Groups.Remove(OwnGroup(id));
                friends = S.Friends.Where(t => t.Owner == _Me && t.GroupId == id).ToList();
                S.Friends.RemoveAll(friends.Contains);
            }
            foreach (var f in friends)
                await Event(Mine, IMEventTypes.FriendRemove, ("userId", f.UserId));
            await Event(Mine, IMEventTypes.GroupRemove, ("groupId", id.ToString()));
        }

        async Task IGroupChannel.Edit(Guid id, string name, int order)
        {
            lock (S)
            {
                var group = OwnGroup(id);
                group.Name = name;
                group.Order = order;
            }
            await Event(Mine, IMEventTypes.GroupEdit, ("groupId", id.ToString()), ("name", name), ("order", order.ToString()));
        }

        // ---- History ----
        /// <summary>The caller's messages after the date, oldest first; for null the latest hundred.</summary>
        Task<MessageInfo[]> IHistoryChannel.GetNearly(DateTime? startDate)
        {
            lock (S)
            {
                var all = S.VisibleTo(_Me).OrderBy(t => t.Date);
                return Done<MessageInfo[]>((startDate == null ? all.TakeLast(100) : all.Where(t => t.Date > startDate)).ToArray());
            }
        }

        /// <summary>A page of fifty, oldest first: after lastDate going forward, before it going back (from either end for null).</summary>
        Task<MessageInfo[]> IHistoryChannel.GetHistories(string conversationId, DateTime? lastDate, bool forward)
        {
            lock (S)
            {
                var all = S.Conversation(_Me, conversationId).OrderBy(t => t.Date);
                var page = forward ? all.Where(t => lastDate == null || t.Date > lastDate).Take(50) : all.Where(t => lastDate == null || t.Date < lastDate).TakeLast(50);
                return Done<MessageInfo[]>(page.ToArray());
            }
        }

        /// <summary>The whole conversation as a SQLite file holding the Histories table that QUAVOVO.IM's HistoryDbContext reads.</summary>
        Task<Stream> IHistoryChannel.GetSingle(string userId)
        {
            lock (S) return Done<Stream>(new MemoryStream(SqliteFile.Histories(S.Conversation(_Me, userId).OrderBy(t => t.Date).ToList())));
        }

        /// <summary>The server keeps no read state, so there is none to give.</summary>
        Task<string> IHistoryChannel.GetReadData() => Done<string>(null);

        /// <summary>The sender withdraws a message within UndoTime: it becomes type Undo, and every party gets it again as such.</summary>
        async Task<bool> IHistoryChannel.Undo(Guid id)
        {
            ChatMessage m;
            List<string> receivers;
            lock (S)
            {
                m = S.Messages.FirstOrDefault(t => t.Id == id);
                if (m == null || m.From != _Me || DateTime.Now - m.Date > S.UndoTime || m.Type == MessageTypes.Undo)
                    return false;
                m.Type = MessageTypes.Undo;
                receivers = m.IsRoom ? S.RoomOf(m.To)?.MemberIds ?? new List<string>() : new List<string> { m.From, m.To };
            }
            await ImHub.Push(_Clients, receivers, "Message", ImHub.MessageData(m));
            return true;
        }

        // ---- Media ----
        private Media MediaOf(string hash) { lock (S) return hash != null && S.Media.TryGetValue(hash.ToLowerInvariant(), out var m) ? m : null; }

        Task<bool> IMediaChannel.Exists(string hash) => Done(MediaOf(hash) != null);

        Task<Stream> IMediaChannel.Download(string hash) => Done<Stream>(MediaOf(hash) is Media m ? new MemoryStream(m.Data, false) : null);

        async Task<string> IMediaChannel.Upload(Stream stream, string mimeType)
        {
            var data = new MemoryStream();
            await stream.CopyToAsync(data);
            if (data.Length > S.MediaLimit)
                throw Bad("The media is larger than " + S.MediaLimit + " bytes.");
            var media = new Media { Hash = Store.Sha1(data.ToArray()), MimeType = mimeType, Data = data.ToArray() };
            lock (S) S.Media.TryAdd(media.Hash, media);
            return media.Hash;
        }

        // Thumbnails: the framework alone can't decode or scale images, so an image's thumbnail is the image itself.
        private Media Thumbnail(string hash) => MediaOf(hash) is Media m && m.MimeType != null && m.MimeType.StartsWith("image/") ? m : null;

        Task<bool> IMediaChannel.HasLargeThumbnail(string hash) => Done(Thumbnail(hash) != null);

        Task<bool> IMediaChannel.HasSmallThumbnail(string hash) => Done(Thumbnail(hash) != null);

        Task<Stream> IMediaChannel.DownloadLargeThumbnail(string hash) => Done<Stream>(Thumbnail(hash) is Media m ? new MemoryStream(m.Data, false) : null);

        Task<Stream> IMediaChannel.DownloadSmallThumbnail(string hash) => Done<Stream>(Thumbnail(hash) is Media m ? new MemoryStream(m.Data, false) : null);

        // ---- PushMessage ----
        Task<PushMessageInfo[]> IPushMessageChannel.GetAllPushMessageInfos(string type)
        {
            lock (S) return Done(S.PushMessages.Where(t => (string.IsNullOrEmpty(type) || t.Type == type) && Store.Same(t.Info.userId, _Me)).Select(t => t.Info).OrderByDescending(t => t.dateTime).ToArray());
        }

        // ---- Room ----
        Task<RoomInfo> IRoomChannel.Get(Guid roomId) { lock (S) return Done(S.Info(S.Rooms.GetValueOrDefault(roomId))); }

        Task<RoomInfo[]> IRoomChannel.GetMyRooms() { lock (S) return Done(S.Rooms.Values.Where(t => t.MemberIds.Contains(_Me)).Select(S.Info).ToArray()); }

        Task<RoomInfo[]> IRoomChannel.Search(string name)
        {
            lock (S) return Done(S.Rooms.Values.Where(t => string.IsNullOrEmpty(name) || t.Name?.Contains(name, StringComparison.OrdinalIgnoreCase) == true).Select(S.Info).ToArray());
        }

        /// <summary>members: other users' ids, comma separated; args[0]: the avatar, if any. The creator owns the room and is listed first.</summary>
        async Task<RoomInfo> IRoomChannel.Add(string name, string description, string members, params string[] args)
        {
            var room = new ChatRoom { Id = Guid.NewGuid(), Name = name, Description = description, Owner = _Me, Avatar = args?.FirstOrDefault(t => !string.IsNullOrEmpty(t)) };
            lock (S)
            {
                room.SetMembers(new[] { _Me }.Concat((members ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries).Select(UserIdOf)));
                S.Rooms[room.Id] = room;
            }
            await Event(room.MemberIds, IMEventTypes.RoomJoin, ("roomId", room.Id.ToString()));
            return S.Info(room);
        }

        async Task IRoomChannel.Edit(Guid roomId, string name, string description)
        {
            List<string> members;
            lock (S)
            {
                var room = Owned(roomId);
                room.Name = name;
                room.Description = description;
                members = room.MemberIds;
            }
            await Event(members, IMEventTypes.RoomEdit, ("roomId", roomId.ToString()), ("name", name), ("description", description));
        }

        async Task IRoomChannel.Remove(Guid roomId)
        {
            List<string> members;
            lock (S)
            {
                members = Owned(roomId).MemberIds;
                S.Rooms.Remove(roomId);
                S.Announcements.RemoveAll(t => t.RoomId == roomId);
            }
            await Event(members, IMEventTypes.RoomRemove, ("roomId", roomId.ToString()));
        }

        /// <summary>Adds users to a room: they get RoomJoin, the members already there RoomContactAdd.</summary>
        private async Task AddMembers(Guid roomId, IEnumerable<string> userIds, bool joining)
        {
            List<string> before, added;
            lock (S)
            {
                if (!S.Rooms.TryGetValue(roomId, out var room))
                    throw Bad("Unknown room " + roomId + ".");
                if (!joining)
                    Member(roomId);
                before = room.MemberIds;
                added = userIds.Select(UserIdOf).Distinct().Except(before).ToList();
                room.SetMembers(before.Concat(added));
            }
            if (added.Count == 0)
                return;
            await Event(added, IMEventTypes.RoomJoin, ("roomId", roomId.ToString()));
            await Event(before, IMEventTypes.RoomContactAdd, ("roomId", roomId.ToString()), ("userIds", string.Join(",", added)));
        }

        Task IRoomChannel.Invite(Guid roomId, string[] userIds) => AddMembers(roomId, userIds ?? new string[0], false);

        Task IRoomChannel.Join(Guid roomId) => AddMembers(roomId, Mine, true);

        /// <summary>Takes a user out: the user gets RoomQuit, the others RoomContactRemove; an owner leaving hands the room on, the last one leaving ends it.</summary>
        private async Task TakeOut(Guid roomId, string userId)
        {
            List<string> rest;
            string newOwner = null;
            lock (S)
            {
                var room = S.Rooms[roomId];
                rest = room.MemberIds.Where(t => t != userId).ToList();
                room.SetMembers(rest);
                if (rest.Count == 0)
                    S.Rooms.Remove(roomId);
                else if (room.Owner == userId)
                    room.Owner = newOwner = rest[0];
            }
            await Event(new[] { userId }, IMEventTypes.RoomQuit, ("roomId", roomId.ToString()));
            await Event(rest, IMEventTypes.RoomContactRemove, ("roomId", roomId.ToString()), ("userId", userId));
            if (newOwner != null)
                await Event(rest, IMEventTypes.RoomChangeOwner, ("roomId", roomId.ToString()), ("owner", newOwner));
        }

        Task IRoomChannel.Quit(Guid roomId)
        {
            lock (S) Member(roomId);
            return TakeOut(roomId, _Me);
        }

        Task IRoomChannel.RemoveMember(Guid roomId, string userId)
        {
            lock (S)
                if (!Owned(roomId).MemberIds.Contains(userId = UserIdOf(userId)))
                    throw Bad(userId + " is not in the room.");
            return TakeOut(roomId, userId);
        }

        Task<UserInfo[]> IRoomChannel.GetUsers(Guid roomId) { lock (S) return Done(Member(roomId).MemberIds.Select(t => S.Info(S.Users[t])).ToArray()); }

        async Task IRoomChannel.ChangeOwner(Guid roomId, string userId)
        {
            List<string> members;
            lock (S)
            {
                var room = Owned(roomId);
                members = room.MemberIds;
                if (!members.Contains(userId = UserIdOf(userId)))
                    throw Bad(userId + " is not in the room.");
                room.Owner = userId;
                room.SetMembers(new[] { userId }.Concat(members));
            }
            await Event(members, IMEventTypes.RoomChangeOwner, ("roomId", roomId.ToString()), ("owner", userId));
        }

        async Task IRoomChannel.UpdateRoomAvatar(Guid roomId, string SHA1)
        {
            ChatRoom room;
            lock (S)
                (room = Member(roomId)).Avatar = SHA1;
            await Event(room.MemberIds, IMEventTypes.RoomEdit, ("roomId", roomId.ToString()), ("name", room.Name), ("description", room.Description), ("avatar", SHA1));
        }

        // ---- User ----
        Task<UserInfo[]> IUserChannel.Search(string name)
        {
            lock (S) return Done(S.Users.Values.Where(t => string.IsNullOrEmpty(name) || t.Id.Contains(name, StringComparison.OrdinalIgnoreCase) || t.Name?.Contains(name, StringComparison.OrdinalIgnoreCase) == true).Select(S.Info).ToArray());
        }

        Task<UserInfo> IUserChannel.Get(string userId) { lock (S) return Done(S.Info(userId == null ? null : S.Users.GetValueOrDefault(userId))); }

        Task<UserInfo> IUserChannel.GetMyself() { lock (S) return Done(S.Info(Me)); }

        Task IUserChannel.UpdateAvatar(string SHA1) { lock (S) Me.Avatar = SHA1; return Task.CompletedTask; }

        Task IUserChannel.UpdateUserInfo(string phone, string sign)
        {
            lock (S) { Me.Phone = phone; Me.Signature = sign; }
            return Task.CompletedTask;
        }

        /// <summary>A fresh AccessToken2; the earlier ones stay valid.</summary>
        Task<string> IUserChannel.RefreshToken()
        {
            lock (S) S.Tokens["AccessToken2 " + (Me.AccessToken2 = Store.NewToken())] = _Me;
            return Done(Me.AccessToken2);
        }

        Task<ChangePasswordInfo> IUserChannel.ChangePassword(string oldPassWord, string newPassword)
        {
            lock (S)
            {
                if (!S.ChangePasswordEnabled)
                    return Done(new ChangePasswordInfo { IsSuccess = false, Message = "Changing the password is not allowed." });
                if (Me.Password != oldPassWord)
                    return Done(new ChangePasswordInfo { IsSuccess = false, Message = "The old password is wrong." });
                if (string.IsNullOrEmpty(newPassword))
                    return Done(new ChangePasswordInfo { IsSuccess = false, Message = "The new password is empty." });
                Me.Password = newPassword;
                return Done(new ChangePasswordInfo { IsSuccess = true, Message = "The password has been changed." });
            }
        }

        Task IUserChannel.UpdatePushService(string deviceToken) { lock (S) Me.PushDeviceToken = deviceToken; return Task.CompletedTask; }

        Task IUserChannel.QuitPushSerivce() { lock (S) Me.PushDeviceToken = null; return Task.CompletedTask; }

        async Task IUserChannel.UpdateState(UserState state)
        {
            lock (S) Me.State = state;
            await Event(S.Connections.Values.Select(t => t.UserId).Where(t => t != _Me), IMEventTypes.ContactOnlineState, ("id", _Me), ("state", state.ToString()));
        }
    }
}
