/*
 * Keeps the client's view of the user's friend groups, contacts and rooms in step with the server
 * and with a local EF Core database. Server "Event" messages reach a handler that is attached on
 * each connect and detached on disconnect. Each event type changes the in-memory observable
 * collections and writes the change through IMTaskQueue under the nameof(IMDbContext) key.
 * LoadAsync builds the starting state from the database, and RefreshAsync compares that state with
 * the server's groups, friends and rooms and saves the differences in one batch. Contacts and
 * rooms are shared instances cached by id, and the public action methods only forward requests to
 * server channels.
 */
using FlexLabs.EntityFrameworkCore.Upsert;
using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging.Client;

namespace QUAVOVO.IM
{
    /// <summary>
    /// IM联系人管理器。
    /// </summary>
    public class IMContactManager
    {
        /// <summary>
        /// 构造IM联系人管理器。
        /// </summary>
        /// <param name="client">IM客户端。</param>
        public IMContactManager(IMClient client)
        {
            // A null client fails at once, before any collection or subscription is created, so a
            // half-built manager never exists.
            _Client = client ?? throw new ArgumentNullException("client");
            // The writable collections are created with the client's SynchronizationContext and
            // then wrapped read-only below. Outside code can watch every change through Groups and
            // Rooms, but only this class can change them.
            _Groups = new AsyncObservableCollection<IMGroup>(client.SynchronizationContext);
            _Rooms = new AsyncObservableCollection<IMRoom>(client.SynchronizationContext);
            // Caches that give every lookup of an id the same contact or room object. The handlers
            // rely on this when they compare contacts by reference, for example against Myself.
            _AllContacts = new ConcurrentDictionary<string, IMContact>();
            _AllRooms = new ConcurrentDictionary<Guid, IMRoom>();
            Groups = new ReadOnlyObservableCollection<IMGroup>(_Groups);
            Rooms = new ReadOnlyObservableCollection<IMRoom>(_Rooms);
            // Only Connected is hooked in the constructor. The server-message and disconnect
            // handlers are attached per connection in _Client_Connected and removed again in
            // SignalRIMClient_Disconnected.
            _Client.Connected += _Client_Connected;
        }

        /// <summary>
        /// Removes the two subscriptions that _Client_Connected adds. If a connect/disconnect pair
        /// were skipped, the next connect would attach Received a second time and every event would
        /// be handled twice.
        /// </summary>
        private void SignalRIMClient_Disconnected(object sender, EventArgs e)
        {
            ((Lorsanex.InstantMessaging.Client.SignalR.SignalRIMClient)sender).Received -= SignalRIMClient_Received;
            ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).Disconnected -= SignalRIMClient_Disconnected;
        }

        /// <summary>
        /// Runs on every connect of the outer client and subscribes to the inner client's message
        /// and disconnect events. Messages that arrive before this point are not seen by this
        /// class.
        /// </summary>
        private void _Client_Connected(object sender, EventArgs e)
        {
            ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).Received += SignalRIMClient_Received;
            ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).Disconnected += SignalRIMClient_Disconnected;
        }

        /// <summary>
        /// This is an async void event handler, so whoever raises the event cannot await it. Two
        /// messages can interleave at their await points, and exceptions from First, Guid.Parse or
        /// int.Parse on a bad payload are not returned to the sender.
        /// </summary>
        private async void SignalRIMClient_Received(Lorsanex.InstantMessaging.Client.IMClient sender, Lorsanex.InstantMessaging.Client.IMMessageEventArgs e)
        {
            // Only messages whose Type is "Event" are handled. The "type" entry of e.Data chooses
            // the branch, and a type that matches no case is ignored.
            if (e.Type == "Event")
            {
                switch (e.Data["type"])
                {
                    // Looks up the cached contact (creating it if needed), attaches it to the
                    // group named by groupId, then calls RefreshAsync to load its profile. First
                    // throws if the group id is not in _Groups.
                    case "FriendAdd":
                        //新添加联系人。
                        var friend = await GetLocalContact(e.Data["userId"]);
                        var group = _Groups.First(t => t.Id == Guid.Parse(e.Data["groupId"]));
                        friend.Group = group;
                        if (friend == null)
                            return;
                        // The contact is added to the group's member list only after its Group
                        // property has been set, so both sides point at each other before the
                        // refresh starts.
                        group.AddContact(friend);
                        await friend.RefreshAsync();
                        break;
                    // Moves a contact from its current group to the new one, then saves. A contact
                    // with no current group ends the handler without any change.
                    case "FriendMove":
                        //移动联系人。
                        var friend2 = await GetLocalContact(e.Data["userId"]);
                        var oldgroup = friend2.Group;
                        if (friend2 == null || oldgroup == null)
                            return;
                        // The removal happens before the new group is looked up. If that lookup
                        // then throws, the contact is left in no group's list while its Group
                        // property still names the old group.
                        oldgroup.RemoveContact(friend2);
                        var newgroup = _Groups.First(t => t.Id == Guid.Parse(e.Data["groupId"]));
                        friend2.Group = newgroup;
                        newgroup.AddContact(friend2);
                        await friend2.SaveAsync();
                        break;
                    // The contact leaves its group's list but stays in _AllContacts, so later
                    // lookups and online-state events still reach the same instance.
                    case "FriendRemove":
                        //删除联系人。
                        var friend3 = await GetLocalContact(e.Data["userId"]);
                        var removegroup = friend3.Group;
                        if (friend3 == null || removegroup == null)
                            return;
                        removegroup.RemoveContact(friend3);
                        await friend3.SaveAsync();
                        break;
                    // Builds a group from the payload. int.Parse throws FormatException if "order"
                    // is not an integer string.
                    case "GroupAdd":
                        //添加分组。
                        var group2 = new IMGroup(_Client, Guid.Parse(e.Data["groupId"]));
                        group2.Name = e.Data["name"];
                        group2.Order = int.Parse(e.Data["order"]);
                        // An id that is already listed is not added a second time. SaveAsync still
                        // runs on the newly built instance.
                        if (!_Groups.Any(t => t.Id == group2.Id))
                            _Groups.Add(group2);
                        await group2.SaveAsync();
                        break;
                    // The existing group instance is changed in place, so anything bound to it
                    // sees the new name and order without the collection changing.
                    case "GroupEdit":
                        //修改分组。
                        var newName = e.Data["name"];
                        var newOrder = e.Data["order"];
                        var group3 = _Groups.First(t => t.Id == Guid.Parse(e.Data["groupId"]));
                        group3.Name = newName;
                        group3.Order = int.Parse(newOrder);
                        await group3.SaveAsync();

                        break;
                    // An unknown group id is ignored. A known group is removed from the collection
                    // first, and then its database row is deleted inside the queue.
                    case "GroupRemove":
                        //删除分组。
                        var group4 = _Groups.FirstOrDefault(t => t.Id == Guid.Parse(e.Data["groupId"]));
                        if (group4 == null)
                            return;
                        _Groups.Remove(group4);
                        // Awaiting the queued work means the handler finishes only after the
                        // delete has been saved. The contacts that pointed to the group are not
                        // changed here.
                        await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
                        {
                            var context = _Client.GetCurrentDbContext();
                            context.Groups.Remove(group4.Group);
                            await context.SaveChangesAsync();
                        });
                        break;
                    // GetLocalRoom may return a new placeholder whose title is its Guid. The
                    // connection check comes after that await, so a room event that arrives during
                    // a disconnect stops before any server refresh.
                    case "RoomJoin":
                        //进入房间。
                        var room = await GetLocalRoom(Guid.Parse(e.Data["roomId"]));
                        if (!this._Client.IsConnected)//断开连接中
                            return;
                        await room.RefreshAsync();
                        _Rooms.Add(room);
                        // Reference equality works here because owners are resolved through the
                        // same contact cache as Myself. Only the room's owner gets a conversation,
                        // and it is opened only outside mobile.
                        if (room.Owner == _Client.ContactManager.Myself)
                        {
                            var conversation = await _Client.ConversationManager.GetConversationAsync(room);
                            if (conversation == null)
                                return;
                            if (!_Client.IsMobile)
                                OpenConversationEvent?.Invoke(this, new OpenConverstionEventArgs(conversation));
                        }
                        break;
                    // Only rooms already in _Rooms are edited. A payload that has an "avatar" key
                    // ends the case before the title and description are read or saved.
                    case "RoomEdit":
                        //房间编辑。
                        var room2 = _Rooms.FirstOrDefault(t => t.Id == Guid.Parse(e.Data["roomId"]));
                        if (room2 == null)
                            return;
                        if (e.Data.ContainsKey("avatar"))
                            break;
                        var name = e.Data["name"];
                        var description = e.Data["description"];
                        room2.Title = name;
                        room2.Description = description;
                        await room2.SaveAsync();
                        break;
                    // Disables and saves the room, takes it off the list and drops its
                    // conversation. The room stays in _AllRooms with IsEnabled false, which the
                    // member, owner and announcement cases below check in order to ignore it.
                    case "RoomRemove":
                        //房间删除。
                        var room3 = await GetLocalRoom(Guid.Parse(e.Data["roomId"]));
                        room3.IsEnabled = false;
                        await room3.SaveAsync();
                        _Rooms.Remove(room3);
                        var roomConversation = await _Client.ConversationManager.GetConversationAsync(room3);
                        _Client.ConversationManager.RemoveConversation(roomConversation);
                        await roomConversation.ReadAsync();
                        break;
                    // Uses the same steps as RoomRemove. From this client's side, leaving a room
                    // and the room being deleted end in the same local state.
                    case "RoomQuit":
                        //房间成员退出。
                        var room4 = await GetLocalRoom(Guid.Parse(e.Data["roomId"]));
                        room4.IsEnabled = false;
                        await room4.SaveAsync();
                        _Rooms.Remove(room4);
                        var roomConversation2 = await _Client.ConversationManager.GetConversationAsync(room4);
                        _Client.ConversationManager.RemoveConversation(roomConversation2);
                        await roomConversation2.ReadAsync();
                        break;
                    // Events for disabled rooms are ignored. The member is removed from the
                    // conversation, then from the stored Members string, then from the in-memory
                    // room.
                    case "RoomContactRemove":
                        //房间成员删除。
                        var room5 = await GetLocalRoom(Guid.Parse(e.Data["roomId"]));
                        if (!room5.IsEnabled)
                            return;
                        var removeUserId = e.Data["userId"];
                        var removeContact = await GetLocalContact(removeUserId);
                        var roomConversation3 = await _Client.ConversationManager.GetConversationAsync(room5);
                        roomConversation3.RemoveMember(removeContact);
                        await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
                        {
                            var context = _Client.GetCurrentDbContext();
                            var localRoom = await context.Rooms.FindAsync(room5.Id);
                            if (localRoom == null)
                                return;
                            // Members is stored as comma-separated user ids. For example, "a,b,c"
                            // with "b" removed becomes "a,c". List.Remove drops only the first
                            // match, and an absent id leaves the string as it was.
                            var memberList = new List<String>(localRoom.Members.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries));
                            memberList.Remove(removeUserId);
                            localRoom.Members = string.Join(",", memberList);
                            context.Rooms.Update(localRoom);
                            await context.SaveChangesAsync();
                        });
                        room5.RemoveContact(removeContact);
                        break;
                    // userIds is a comma-separated list. Each id is resolved to its cached contact
                    // in turn, and the room's stored Members string is then extended in one queued
                    // write.
                    case "RoomContactAdd":
                        //房间成员加入。
                        var room6 = await GetLocalRoom(Guid.Parse(e.Data["roomId"]));
                        if (!room6.IsEnabled)
                            return;
                        var roomConversation4 = await _Client.ConversationManager.GetConversationAsync(room6);
                        var newUsers = e.Data["userIds"];
                        var memberList2 = new List<String>(newUsers.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries));
                        foreach (var item in memberList2.ToArray())
                        {
                            var newContact = await GetLocalContact(item);

                            if (roomConversation4.Members.Any(t=>t.Id!=newUsers))
                            room6.AddContact(newContact);
                        }

                        await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
                        {
                            var context = _Client.GetCurrentDbContext();
                            var localRoom = await context.Rooms.FindAsync(room6.Id);
                            if (localRoom == null)
                                return;
                            // This is a substring test on the whole stored string. For example,
                            // Members "a,b" with newUsers "c,d" becomes "a,b,c,d". If the incoming
                            // text already appears anywhere in Members, nothing is written.
                            if (!localRoom.Members.Contains(newUsers))
                            {
                                localRoom.Members += "," + newUsers;
                                context.Rooms.Update(localRoom);
                                await context.SaveChangesAsync();
                            }
                        });

                        break;
                    // Stores the new owner id in the database first, then points the in-memory
                    // room at the cached owner contact and reloads it. Mobile clients are told
                    // through RoomOparetioned.
                    case "RoomChangeOwner":
                        var room7 = await GetLocalRoom(Guid.Parse(e.Data["roomId"]));
                        if (!room7.IsEnabled)
                            return;
                        var roomConversation5 = await _Client.ConversationManager.GetConversationAsync(room7);
                        var ownerId = e.Data["owner"];

                        await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
                        {
                            var context = _Client.GetCurrentDbContext();
                            var localRoom = await context.Rooms.FindAsync(room7.Id);
                            if (localRoom == null)
                                return;
                            localRoom.Owner = ownerId;
                            context.Rooms.Update(localRoom);
                            await context.SaveChangesAsync();
                        });


                        roomConversation5.Room.Owner = await GetLocalContact(ownerId);
                        await roomConversation5.Room.LoadAsync();
                        if (_Client.IsMobile)
                            RoomOparetioned?.Invoke(this, new MobileRoomChangedEventArgs(room7, e.Data["type"]));

                        break;
                    // Builds the announcement from the payload. DateTime.Parse uses the current
                    // culture, and Guid.Parse throws on a malformed id.
                    case "AnnouncementAdd":
                        var roomAnnouncement = await GetLocalRoom(Guid.Parse(e.Data["roomId"]));
                        if (!roomAnnouncement.IsEnabled)
                            return;
                        var roomConversationAnnouncement = await _Client.ConversationManager.GetConversationAsync(roomAnnouncement);
                        var model = new IMAnnouncement(Guid.Parse(e.Data["id"]));
                        model.Title = e.Data["title"];
                        model.Content = e.Data["content"];
                        model.Date = DateTime.Parse(e.Data["date"]);
                        // The owner is loaded only if it is still unknown, because the owner check
                        // on the next line needs it.
                        if (roomAnnouncement.Owner == null)
                            await roomAnnouncement.LoadAsync();
                        // For anyone but the owner the case ends here. Neither the notification
                        // message nor the announcement insert below runs on their clients.
                        if (roomAnnouncement.Owner.Id != _Client.ContactManager.Myself.Id)
                            break;
                        //创建公告通知信息。
                        var msgJsonContent = "{\"id\":\"" + e.Data["id"] + "\",\"title\":\"" + IM.IMAnnouncement.EncodeContent(e.Data["title"]) + "\",\"content\":\"" + IM.IMAnnouncement.EncodeContent(e.Data["content"]) + "\",\"Date\":\"" + e.Data["date"] + "\"}";
                        // The content is a JSON object built by hand with id, title, content and
                        // Date keys. Only title and content go through EncodeContent; id and date
                        // are inserted as received.
                        var AnnouncementMsg = new IMMessage
                        {
                            Content = msgJsonContent,
                            Type = "Announcement",
                            Conversation = roomConversationAnnouncement,
                            Date = DateTime.Now,
                            Id = Guid.NewGuid(),
                            Owner = _Client.ContactManager.Myself,
                            Status = IMMessageStatus.Send
                        };
                        // The message is sent to the server and then added to the local
                        // conversation, so the owner sees it without waiting for an echo.
                        _Client.MessageManager.SendMessage(AnnouncementMsg);
                        roomConversationAnnouncement.OnAddMessage(AnnouncementMsg);
                        model.Room = roomAnnouncement;
                        roomConversationAnnouncement.InsertAnnouncement(model);
                        break;
                    // The announcement is matched by id among the conversation's loaded
                    // Announcements. An id that is not loaded ends the handler with no change.
                    case "AnnouncementRemove":
                        var roomAnnouncement2 = await GetLocalRoom(Guid.Parse(e.Data["roomId"]));
                        if (!roomAnnouncement2.IsEnabled)
                            return;
                        var roomConversationAnnouncement2 = await _Client.ConversationManager.GetConversationAsync(roomAnnouncement2);
                        var removeAnnouncement = roomConversationAnnouncement2.Announcements.FirstOrDefault(t => t.Id == Guid.Parse(e.Data["id"]));
                        if (removeAnnouncement == null)
                            return;
                        roomConversationAnnouncement2.RemoveAnnouncement(removeAnnouncement);
                        //公告移除
                        break;
                    // Sets the flag on the cached contact. An unknown id creates a contact in the
                    // cache first, so the state is kept for when that contact is shown later.
                    case "ContactOnline":
                        {
                            //上线
                            var id = e.Data["id"];
                            var contact = await GetLocalContact(id);
                            contact.IsOnline = true;
                            break;
                        }
                    case "ContactOffline":
                        {
                            //下线
                            var id = e.Data["id"];
                            var contact = await GetLocalContact(id);
                            contact.IsOnline = false;
                            break;
                        }
                    // Only records why the connection ends. The disconnect itself is handled
                    // elsewhere.
                    case "ConflictConnection":
                        this._Client.DisconnectReason = DisconnectReason.ConflictConnection;
                        break;
                    // The state is parsed by enum member name or number. An unknown name makes
                    // Enum.Parse throw ArgumentException.
                    case "ContactOnlineState":
                        {
                            var id = e.Data["id"];
                            var userState = (UserState)Enum.Parse(typeof(UserState), e.Data["state"]);
                            var contact = await GetLocalContact(id);
                            contact.State = userState;
                            break;
                        }
                }
            }

        }

        /// <summary>
        /// 获取我的联系人资料。
        /// </summary>
        public IMContact Myself { get; private set; }
        /// <summary>
        /// The writable group list behind Groups. It is changed only by this class's handlers,
        /// LoadAsync and RefreshAsync.
        /// </summary>
        private ObservableCollection<IMGroup> _Groups;
        /// <summary>
        /// 获取用户的所有分组。
        /// </summary>
        public ReadOnlyObservableCollection<IMGroup> Groups { get; }

        /// <summary>
        /// The writable room list behind Rooms. Disabled rooms are removed from it but stay in
        /// _AllRooms.
        /// </summary>
        private ObservableCollection<IMRoom> _Rooms;
        /// <summary>
        /// 获取用户参与的所有房间。
        /// </summary>
        public ReadOnlyObservableCollection<IMRoom> Rooms { get; }

        /// <summary>
        /// 获取此IM中注册的联系人。
        /// </summary>
        private ConcurrentDictionary<string, IMContact> _AllContacts;
        /// <summary>
        /// 获取联系人实现。
        /// </summary>
        /// <param name="userId">联系人用户Id。</param>
        /// <returns>IM联系人。</returns>
        public Task<IMContact> GetLocalContact(string userId)
        {
            // GetOrAdd stores one instance per user id. Under contention the factory can run more
            // than once, but only one result is kept and returned to every caller.
            var contact = _AllContacts.GetOrAdd(userId, (key) =>
            {
                var c = new IMContact(_Client, userId);
                // The database load is started but not awaited. The returned contact can therefore
                // have no bound row yet, and Bind is applied later if a stored row exists.
                Task.Run(async () =>
                {
                    var context = _Client.GetCurrentDbContext();
                    Contact contact = null;
                    await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
                    {
                        contact = await context.Contacts.FindAsync(userId);
                    });
                    if (contact != null)
                        c.Bind(contact);
                });
                return c;
            });
            // The task is already complete, so callers that await it get the cached contact at
            // once.
            return Task.FromResult(contact);
        }

        /// <summary>
        /// One row of LoadAsync's query: a stored contact, and whether any of its conversations has
        /// an Unread count above zero.
        /// </summary>
        private class ReadFriendModel
        {
            public QUAVOVO.IM.Models.Contact Contact { get; set; }

            public bool HasUnread { get; set; }
        }

        /// <summary>
        /// Collects RefreshAsync's differences (ids and rows to add, move, edit or remove for
        /// groups, friends and rooms) so they can be written with one context.
        /// </summary>
        private class SyncBulk
        {
            public Guid[] addGroupIds;
            public Guid[] removeGroupIds;
            public string[] removeFriendIds;
            public IMDbContext context;
            public List<QUAVOVO.IM.Models.Contact> addContacts;
            public List<QUAVOVO.IM.Models.FriendInfo> moveContacts;
            public List<QUAVOVO.IM.Models.Group> addGroups;
            public List<QUAVOVO.IM.Models.GroupInfo> editGroups;
            public Guid[] addRoomIds;
            public Guid[] removeRoomIds;
            public List<QUAVOVO.IM.Models.RoomInfo> editRooms;
            public List<QUAVOVO.IM.Models.Room> addRooms;
        }

        /// <summary>
        /// 获取联系人实现。
        /// </summary>
        /// <param name="userIds">联系人用户Id。</param>
        /// <returns>IM联系人。</returns>
        public Task<IMContact[]> GetLocalContacts(string[] userIds)
        {
            // Each id is resolved through the same cache as GetLocalContact. Repeated ids in the
            // input share one instance in the result.
            var contacts = new IMContact[userIds.Length];
            for (int i = 0; i < userIds.Length; i++)
            {
                contacts[i] = _AllContacts.GetOrAdd(userIds[i], key => new IMContact(_Client, key));
            }

            // Only contacts without a bound row are loaded. Distinct removes repeated instances,
            // so ids ["u1","u1"] give one dictionary entry instead of a duplicate-key exception.
            var toBeLoad = contacts.Where(t => t.Contact == null).Distinct().ToDictionary(t => t.Id, t => t);
            Models.Contact[] loadContacts = null;
            var context = _Client.GetCurrentDbContext();
            // The queued query and the binding that follows it are not awaited. The array is
            // returned before any row is bound, and rows for contacts that were already bound are
            // skipped.
            IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                loadContacts = await context.Contacts.Where(t => userIds.Contains(t.Id)).ToArrayAsync();
            }).ContinueWith(task =>
            {
                foreach (var contact in loadContacts)
                    if (toBeLoad.TryGetValue(contact.Id, out var imContact))
                        imContact.Bind(contact);
            });
            return Task.FromResult(contacts);
        }

        /// <summary>
        /// 获取此IM中注册的房间。
        /// </summary>
        private ConcurrentDictionary<Guid, IMRoom> _AllRooms;
        /// <summary>
        /// 获取房间实现。
        /// </summary>
        /// <param name="roomId">房间Id。</param>
        /// <returns>IM房间。</returns>
        public Task<IMRoom> GetLocalRoom(Guid roomId)
        {
            // The TryGetValue path avoids creating a room when it is already cached. If another
            // thread inserts the same id between the check and the insert, AddOrUpdate keeps the
            // existing instance and returns it.
            if (!_AllRooms.TryGetValue(roomId, out IMRoom room))
            {
                room = new IMRoom(_Client, roomId);
                // A new room shows its Guid as its title until its real data is loaded or
                // refreshed.
                room.Title = roomId.ToString();
                room = _AllRooms.AddOrUpdate(roomId, room, (id, old) => old);
            }
            return Task.FromResult(room);
        }

        private IMClient _Client;

        /// <summary>
        /// 创建讨论组。
        /// </summary>
        /// <param name="title">标题。</param>
        /// <param name="description">描述。</param>
        /// <param name="members">成员，格式：xxx,xxx,xxx,xxx（每个成员以逗号分隔）。</param>
        /// <returns>异步任务。</returns>
        public Task<RoomInfo> AddRoomAsync(string title, string description, string members)
        {
            // This method and the other room actions below only send the request through the room
            // channel. Local collections change later, when the matching Room event reaches
            // SignalRIMClient_Received.
            var roomChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IRoomChannel>();
            return roomChannel.Add(title, description, members);
        }

        /// <summary>
        /// 添加带头像的讨论室
        /// </summary>
        /// <param name="title">标题。</param>
        /// <param name="description">描述。</param>
        /// <param name="members">成员，格式：xxx,xxx,xxx,xxx（每个成员以逗号分隔）。</param>
        /// <param name="avatar">头像。</param>
        /// <returns>异步任务。</returns>
        public Task<RoomInfo> AddRoomWithAvatarAsync(string title, string description, string members, string avatar)
        {
            // Same as AddRoomAsync, but the avatar value is also passed to the channel.
            var roomChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IRoomChannel>();
            return roomChannel.Add(title, description, members, avatar);
        }

        /// <summary>
        /// 修改房间信息。
        /// </summary>
        /// <param name="id">房间Id。</param>
        /// <param name="title">标题。</param>
        /// <param name="description">描述。</param>
        /// <returns>异步任务。</returns>
        public Task EditRoomAsync(Guid id, string title, string description)
        {
            // Sends only the id, title and description. The local room is updated by the RoomEdit
            // event, not here.
            var roomChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IRoomChannel>();
            return roomChannel.Edit(id, title, description);
        }

        /// <summary>
        /// 用户退出房间。
        /// </summary>
        /// <param name="roomId">退出房间Id。</param>
        /// <returns>异步任务。</returns>
        public Task QuitRoomAsync(Guid roomId)
        {
            var roomChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IRoomChannel>();
            return roomChannel.Quit(roomId);
        }

        /// <summary>
        /// 删除房间。
        /// </summary>
        /// <param name="roomId">房间Id。</param>
        /// <returns>异步任务。</returns>
        public Task RemoveRoom(Guid roomId)
        {
            // A room deleted by this request is disabled locally by the RoomRemove handler.
            var roomChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IRoomChannel>();
            return roomChannel.Remove(roomId);
        }

        /// <summary>
        /// 转让房间所有者。
        /// </summary>
        /// <param name="roomId">房间id。</param>
        /// <param name="userId">新所有者Id。</param>
        /// <returns>异步任务。</returns>
        public async Task ChangeOwnerAsync(Guid roomId, string userId)
        {
            // Unlike the room methods above, this awaits the channel call, so a failure surfaces
            // as an exception from this task.
            var roomChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IRoomChannel>();
            await roomChannel.ChangeOwner(roomId, userId);
        }

        /// <summary>
        /// 删除房间成员。
        /// </summary>
        /// <param name="roomId">房间id。</param>
        /// <param name="contactId">房间成员Id。</param>
        /// <returns>异步任务。</returns>
        public async Task RemoveRoomContactAsync(Guid roomId, string contactId)
        {
            var roomChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IRoomChannel>();
            await roomChannel.RemoveMember(roomId, contactId);
        }

        /// <summary>
        /// 增加房间成员。
        /// </summary>
        /// <param name="roomId">房间id。</param>
        /// <param name="userIds">房间成员Ids。</param>
        /// <returns>异步任务。</returns>
        public async Task InviteContactAsync(Guid roomId, string[] userIds)
        {
            var roomChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IRoomChannel>();

            // The ids are sent as an array, but the RoomContactAdd handler reads them back from a
            // comma-separated "userIds" entry.
            await roomChannel.Invite(roomId, userIds);
        }

        /// <summary>
        /// 搜索联系人。
        /// </summary>
        /// <param name="name">搜索语句。</param>
        /// <returns>搜索结果。</returns>
        public async Task<IMContact[]> SeachAsync(string name)
        {
            // Returns null, not an empty array, while disconnected, so callers must check for
            // null.
            if (!_Client.IsConnected)
                return null;
            var userChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IUserChannel>();
            var userInfos = await userChannel.Search(name);
            var contacts = new List<IMContact>();
            // Each result overwrites profile fields on the shared cached contact, so the search
            // also refreshes data shown elsewhere. IsFriend is true exactly when the contact is in
            // some group.
            foreach (var item in userInfos)
            {
                var contact = await GetLocalContact(item.Id);
                contact.Name = item.Name;
                contact.Phone = item.Phone;
                contact.Email = item.Email;
                contact.Department = item.Department;
                contact.Avatar = item.Avatar;
                contact.IsOnline = item.IsOnline;
                if (contact.Group == null)
                    contact.IsFriend = false;
                else
                    contact.IsFriend = true;
                // The current user is left out by a reference comparison with Myself, which works
                // because both come from the same cache.
                if (contact != _Client.ContactManager.Myself)
                    contacts.Add(contact);
            }
            return contacts.ToArray();
        }

        /// <summary>
        /// 初始化该联系人至本地。
        /// </summary>
        /// <param name="userId">联系人Id。</param>
        /// <returns>异步任务。</returns>
        public async Task GeneratorLocalContacts(params string[] userId)
        {
            // Inserts stub rows only for ids not yet stored. For example, ["a","b"] with "a"
            // already stored inserts Contact { Id = "b" }. Except removes repeats, so ["b","b"]
            // inserts one row. The in-memory cache is not touched.
            var context = this._Client.GetCurrentDbContext();
            string[] exceptId = null;
            await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                exceptId = await context.Contacts.Where(t => userId.Contains(t.Id)).Select(t => t.Id).ToArrayAsync();
                context.Contacts.AddRange(userId.Except(exceptId).Select(t => new Models.Contact { Id = t }));
                await context.SaveChangesAsync();
            });
        }

        /// <summary>
        /// 添加分组。
        /// </summary>
        /// <param name="name">分组名称。</param>
        /// <returns>异步任务。</returns>
        public Task<GroupInfo> AddGroupAsync(string name)
        {
            // Returns a completed null result while disconnected and sends nothing.
            if (!_Client.IsConnected)
                return Task.FromResult<GroupInfo>(null);
            var groupChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IGroupChannel>();
            // The new group goes after the highest existing order. For example, orders 0, 100 and
            // 250 give 350. With no groups the order is 0.
            var order = 0;
            if (_Groups.Count() > 0)
                order = _Groups.Max(t => t.Order) + 100;
            return groupChannel.Add(name, order);
        }

        /// <summary>
        /// 移除分组。
        /// </summary>
        /// <param name="id">分组Id。</param>
        /// <returns>异步任务。</returns>
        public Task RemoveGroupAsync(Guid id)
        {
            // While disconnected nothing is sent and the task completes at once. The group is
            // removed locally only when the GroupRemove event arrives.
            if (!_Client.IsConnected)
                return Task.CompletedTask;
            var groupChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IGroupChannel>();
            return groupChannel.Remove(id);
        }

        /// <summary>
        /// 修改分组。
        /// </summary>
        /// <param name="group">分组。</param>
        /// <returns>异步任务。</returns>
        public Task EditGroupAsync(IMGroup group)
        {
            if (!_Client.IsConnected)
                return Task.CompletedTask;
            var groupChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IGroupChannel>();
            // Sends the group's current Name and Order. The server's GroupEdit event then writes
            // them to the database.
            return groupChannel.Edit(group.Id, group.Name, group.Order);
        }

        /// <summary>
        /// 移动联系人。
        /// </summary>
        /// <param name="contact">联系人。</param>
        /// <param name="group">新分组。</param>
        /// <returns>异步任务。</returns>
        public Task MoveContact(IMContact contact, IMGroup group)
        {
            if (!_Client.IsConnected)
                return Task.CompletedTask;
            var friendChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IFriendChannel>();
            // Sends only the ids. The local move happens in the FriendMove handler.
            return friendChannel.Move(contact.Id, group.Id);
        }

        /// <summary>
        /// 加载分组和联系人清单。
        /// </summary>
        public async Task LoadAsync()
        {
            // Runs cleanup, contacts, groups, Myself and rooms in that order. RefreshAsync uses
            // Myself and compares against _Groups and _Rooms, so this must have run first.
            var context = _Client.GetCurrentDbContext();

            //整理数据库，去除失效信息。
            await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                // The cleanup runs once per database. After the "__dataclean__" setting exists,
                // later loads skip it. The cleanup empties Messages, Contacts, Rooms and
                // Conversations but keeps Groups and Settings.
                if (await context.Settings.AnyAsync(c => c.Id == "__dataclean__"))
                    return;

                await context.Database.ExecuteSqlRawAsync("DELETE FROM Messages");
                await context.Database.ExecuteSqlRawAsync("DELETE FROM Contacts");
                await context.Database.ExecuteSqlRawAsync("DELETE FROM Rooms");
                await context.Database.ExecuteSqlRawAsync("DELETE FROM Conversations");
                //添加清理信息标记
                context.Settings.Add(new Setting()
                {
                    Id = "__dataclean__",
                    Value = "1"
                });
                await context.SaveChangesAsync();
            });

            //拿到所有联系人
            ReadFriendModel[] contacts = null;

            await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                // The inner join keeps only contacts whose GroupId matches a stored group. The
                // left join with Conversations and the grouping set HasUnread when any
                // conversation of the contact has Unread above 0, for example counts 0 and 3 give
                // true.
                contacts = await context.Contacts.Join(context.Groups, c => c.GroupId, g => g.Id, (c, g) => new { Contact = c, Group = g })
                   .GroupJoin(context.Conversations, ca => ca.Contact.Id, ma => ma.Contact, (ca, ma) => new { ca, ma })
                   .SelectMany(cam => cam.ma.DefaultIfEmpty(), (cam, m) => new
                   {
                       cam.ca.Contact,
                       cam.ca.Group,
                       m.Unread
                   }).GroupBy(t => t.Contact).Select(t => new ReadFriendModel { Contact = t.Key, HasUnread = t.Any(g => g.Unread > 0) }).ToArrayAsync();
            });

            var addGroups = new List<IMGroup>();
            // Contacts are grouped by their Group navigation, with a null key sorted as order 0.
            var contactsGroup = contacts.GroupBy(t => t.Contact.Group).OrderBy(t => t.Key == null ? 0 : t.Key.Order).ToArray();
            foreach (var g in contactsGroup)
            {
                if (g.Key == null)
                {
                    //是系统分组。
                    foreach (var c in g)
                        _AllContacts.TryAdd(c.Contact.Id, new IMContact(_Client, c.Contact) { HasUnreadMessage = c.HasUnread });
                }
                else
                {
                    //是用户分组。
                    var imGroup = new IMGroup(_Client, g.Key);
                    // Each contact is wrapped with its unread flag. TryAdd leaves an existing
                    // cache entry in place, so only ids not yet cached take the group's instance.
                    imGroup.UpdateContacts(g.Select(t => new IMContact(_Client, t.Contact) { HasUnreadMessage = t.HasUnread }));
                    foreach (var contact in imGroup.Contacts)
                        _AllContacts.TryAdd(contact.Id, contact);
                    addGroups.Add(imGroup);
                }
            }

            //分组。
            QUAVOVO.IM.Models.Group[] groups = null;
            await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                // Groups that no contact belongs to are loaded separately, so empty groups still
                // appear.
                var gid = contactsGroup.Where(t => t.Key != null).Select(t => t.Key.Id).ToArray();
                groups = await context.Groups.Where(t => !gid.Contains(t.Id)).ToArrayAsync();
            });
            foreach (var group in groups)
            {
                var imGroup = new IMGroup(_Client, group);
                addGroups.Add(imGroup);
            }
            // Groups from both sources are merged and added by ascending Order.
            foreach (var group in addGroups.OrderBy(t => t.Order))
            {
                _Groups.Add(group);
            }

            // The current user comes from the cache by the connection's user id. It must be set
            // before the handlers or RefreshAsync compare against Myself.
            Myself = await GetLocalContact(_Client.SignalRIMClient.UserId);
            _AllContacts.TryAdd(Myself.Id, Myself);//添加到所有联系人。
            Models.Room[] rooms = null;
            await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                // Only enabled rooms are loaded. Each one is loaded before it is added to _Rooms
                // and cached.
                rooms = await context.Rooms.Where(t => t.IsEnabled).ToArrayAsync();
            });
            foreach (var room in rooms)
            {
                var imRoom = new IMRoom(_Client, room);
                await imRoom.LoadAsync();
                _Rooms.Add(imRoom);
                _AllRooms.TryAdd(room.Id, imRoom);
            }
        }

        /// <summary>
        /// 刷新联系人。
        /// </summary>
        /// <returns>异步任务。</returns>
        public async Task RefreshAsync()
        {
            // Compares local groups and friends with the server, updates the collections, and
            // saves all changes in one queued SaveChangesAsync, then does the same for rooms.
            // Except gives set differences: server groups {A,B} and local {B,C} add A and remove
            // C.
            var bulk = new IMContactManager.SyncBulk();
            var groupChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IGroupChannel>();
            var friendChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IFriendChannel>();
            var groups = await groupChannel.Get();
            var contacts = await friendChannel.Get();
            // These snapshots are taken before any change, so the removal lookups below still find
            // contacts whose groups are removed.
            var currentContacts = _Groups.SelectMany(t => t.Contacts).ToArray();
            var currentGroups = _Groups.ToArray();

            //库中的分组清单
            bulk.addGroupIds = groups.Select(t => t.Id).Except(_Groups.Select(t => t.Id)).ToArray();
            bulk.removeGroupIds = _Groups.Select(t => t.Id).Except(groups.Select(t => t.Id)).ToArray();

            //库中的联系人清单
            bulk.removeFriendIds = currentContacts.Select(t => t.Id).Except(contacts.Select(t => t.UserId)).ToArray();

            // The lists start empty for each refresh. Only the loops below fill them.
            bulk.addContacts = new List<QUAVOVO.IM.Models.Contact>();
            bulk.addGroups = new List<QUAVOVO.IM.Models.Group>();
            bulk.moveContacts = new List<QUAVOVO.IM.Models.FriendInfo>();
            bulk.editGroups = new List<QUAVOVO.IM.Models.GroupInfo>();
            //变更本地数据库
            foreach (var gid in bulk.addGroupIds)
            {
                var group = groups.First(t => t.Id == gid);
                var temp = new QUAVOVO.IM.Models.Group { Id = group.Id, Name = group.Name, Order = group.Order };
                bulk.addGroups.Add(temp);
                var iGroup = new IMGroup(_Client, temp);
                _Groups.Add(iGroup);
            }
            foreach (var gid in bulk.removeGroupIds)
            {
                var group = _Groups.First(t => t.Id == gid);
                _Groups.Remove(group);
            }
            // Groups on both sides are compared. A changed name or order is applied in place and
            // queued for the database.
            foreach (var groupInfo in groups.Where(t => !bulk.addGroupIds.Contains(t.Id) && !bulk.removeGroupIds.Contains(t.Id)))
            {
                var group = _Groups.FirstOrDefault(t => t.Id == groupInfo.Id);
                if (group == null)
                    continue;
                if (group.Name != groupInfo.Name || group.Order != groupInfo.Order)
                {
                    group.Name = groupInfo.Name;
                    group.Order = groupInfo.Order;
                    bulk.editGroups.Add(groupInfo);
                }
            }

            // Friends missing from the server list leave their group but stay cached. Their stored
            // GroupId is set to null in the batch below.
            foreach (var fid in bulk.removeFriendIds)
            {
                var contact = currentContacts.First(t => t.Id == fid);
                contact.Group.RemoveContact(contact);
            }
            // New groups were added to _Groups above, so First can find each friend's group, as
            // long as the server's friend list names only groups the server also returned.
            foreach (var friend in contacts.Where(t => !bulk.removeFriendIds.Contains(t.UserId)))
            {
                if (!_AllContacts.TryGetValue(friend.UserId, out IMContact contact))
                {
                    contact = await GetLocalContact(friend.UserId);
                }
                await contact.LoadAsync();
                // A contact with no stored row gets one created with the server's group, and that
                // row is bound to the cached instance.
                if (contact.Contact == null)
                {
                    var temp = new QUAVOVO.IM.Models.Contact { Id = friend.UserId, GroupId = friend.GroupId };
                    var group = _Groups.First(t => t.Id == friend.GroupId);
                    group.AddContact(contact);
                    bulk.addContacts.Add(temp);
                    contact.Bind(temp);
                }
                else
                {
                    // The lifted comparison treats a contact with no group as different, so it is
                    // placed into the server's group and recorded as a move.
                    if (contact.Group?.Id != (Guid?)friend.GroupId)
                    {
                        contact.Group?.RemoveContact(contact);
                        var group = _Groups.First(t => t.Id == friend.GroupId);
                        group.AddContact(contact);
                        bulk.moveContacts.Add(friend);
                    }
                }
            }

            bulk.context = this._Client.GetCurrentDbContext();

            // All contact and group changes are written in one SaveChangesAsync. Rows that are
            // missing are skipped instead of failing the batch.
            await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                foreach (var cid in bulk.removeFriendIds)
                {
                    var contact = await bulk.context.Contacts.FindAsync(cid);
                    if (contact == null)
                        continue;
                    contact.GroupId = null;
                    bulk.context.Contacts.Update(contact);
                }
                //添加Contacts
                bulk.context.Contacts.AddRange(bulk.addContacts);
                //移动
                foreach (var item in bulk.moveContacts)
                {
                    var contact = await bulk.context.Contacts.FindAsync(item.UserId);
                    if (contact == null)
                        continue;
                    contact.GroupId = item.GroupId;
                    bulk.context.Contacts.Update(contact);
                }

                //移除分组
                foreach (var gid in bulk.removeGroupIds)
                {
                    var group = await bulk.context.Groups.FindAsync(gid);
                    if (group == null)
                        continue;
                    bulk.context.Groups.Remove(group);
                }
                //添加分组
                bulk.context.Groups.AddRange(bulk.addGroups);
                //分组重命名
                foreach (var groupInfo in bulk.editGroups)
                {
                    var group = await bulk.context.Groups.FindAsync(groupInfo.Id);
                    if (group == null)
                        continue;
                    group.Name = groupInfo.Name;
                    group.Order = groupInfo.Order;
                    bulk.context.Groups.Update(group);
                }
                await bulk.context.SaveChangesAsync();
            });

            // Each contact refresh is started on the thread pool and not awaited, so RefreshAsync
            // continues before they finish.
            var result = _Groups.SelectMany(t => t.Contacts).Select(t => Task.Run(t.RefreshAsync)).ToArray();

            // The groups are re-sorted after additions and edits changed the orders.
            IMExtensions.Sort(_Groups);


            var myRoomsChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IRoomChannel>();
            var myRooms = await myRoomsChannel.GetMyRooms();
            var currentRooms = _Rooms.ToArray();

            //库中的房间清单
            bulk.addRoomIds = myRooms.Select(t => t.Id).Except(currentRooms.Select(t => t.Id)).ToArray();
            // The room differences are computed the same way, against the rooms listed before this
            // pass.
            bulk.removeRoomIds = currentRooms.Select(t => t.Id).Except(myRooms.Select(t => t.Id)).ToArray();
            bulk.addRooms = new List<Models.Room>();
            bulk.editRooms = new List<Models.RoomInfo>();
            var roomConversationList = new List<Models.Room>();//消息对话Model
            foreach (var rid in bulk.addRoomIds)
            {
                var roomInfo = myRooms.First(t => t.Id == rid);
                Models.Room room = null;
                // A stored room row, for example one disabled earlier, is reused and enabled
                // again. Otherwise a new row is built from the server data.
                await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
                {
                    room = await bulk.context.Rooms.FindAsync(rid);
                });
                if (room == null)
                {
                    room = new Models.Room
                    {
                        Id = roomInfo.Id,
                        Title = roomInfo.Name,
                        Owner = roomInfo.Owner,
                        Members = roomInfo.Members,
                        IsEnabled = true
                    };
                    bulk.addRooms.Add(room);
                }
                else
                {
                    room.IsEnabled = true;
                    bulk.context.Rooms.Update(room);
                }
                var iRoom = new IMRoom(_Client, room);
                await iRoom.LoadAsync();
                _Rooms.Add(iRoom);
                _AllRooms.TryAdd(rid, iRoom);//添加到所有房间。
            }
            // Rooms present on both sides get the server's title, description and avatar in
            // memory. The database write below keeps only the Title.
            foreach (var roomInfo in myRooms.Where(t => !bulk.addRoomIds.Contains(t.Id) && !bulk.removeRoomIds.Contains(t.Id)))
            {
                var room = _Rooms.FirstOrDefault(t => t.Id == roomInfo.Id);
                if (room == null)
                    continue;
                if (room.Title != roomInfo.Name || room.Description != roomInfo.Description || room.Avatar!=roomInfo.Avatar)
                {
                    room.Title = roomInfo.Name;
                    room.Description = roomInfo.Description;
                    room.Avatar = roomInfo.Avatar;
                    bulk.editRooms.Add(roomInfo);
                }
            }
            // Removed rooms leave the list but stay in _AllRooms. Their rows are disabled below
            // rather than deleted.
            foreach (var rid in bulk.removeRoomIds)
            {
                var room = _Rooms.First(t => t.Id == rid);
                _Rooms.Remove(room);
            }

            await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                foreach (var rid in bulk.removeRoomIds)
                {
                    var room = await bulk.context.Rooms.FindAsync(rid);
                    if (room == null)
                        continue;
                    room.IsEnabled = false;
                    bulk.context.Rooms.Update(room);
                }
                foreach (var roomInfo in bulk.editRooms)
                {
                    var room = await bulk.context.Rooms.FindAsync(roomInfo.Id);
                    if (room == null)
                        continue;
                    room.Title = roomInfo.Name;
                    bulk.context.Rooms.Update(room);
                }
                bulk.context.Rooms.AddRange(bulk.addRooms);
                await bulk.context.SaveChangesAsync();
            });

            // Needs Myself from LoadAsync. Without it this line throws NullReferenceException.
            await Myself.RefreshAsync();

            // The room refreshes are started and not awaited, like the contact refreshes above.
            var result2 = _Rooms.Select(t => Task.Run(t.RefreshAsync)).ToArray();
        }

        /// <summary>
        /// 设置所有联系人为离线状态。
        /// </summary>
        public void Offline()
        {
            // ToArray takes a snapshot, so contacts added while the loop runs do not disturb it.
            // Only the online flag changes, and groups and rooms stay as they are.
            foreach (var item in _AllContacts.Values.ToArray())
                item.IsOnline = false;
        }

        /// <summary>
        /// 会话开启通知
        /// </summary>
        public EventHandler<OpenConverstionEventArgs> OpenConversationEvent;

        /// <summary>
        /// 讨论组被操作通知（移动端）
        /// </summary>
        public EventHandler<MobileRoomChangedEventArgs> RoomOparetioned;
    }
}
