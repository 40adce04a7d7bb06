/*
 * Models a chat group as a bindable object that mirrors a stored Room row and the server's record
 * of it. LoadAsync fills it from the local database and the contact manager. RefreshAsync pulls
 * the server copy through a SignalR channel, reconciles the member list and then saves. SaveAsync
 * writes the current state back to the Rooms table. Each database access runs through IMTaskQueue
 * under the "IMDbContext" key, so only one such operation runs at a time.
 */
using QUAVOVO.IM.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 群组
    /// </summary>
    public class IMRoom : IMObject
    {
        /// <summary>
        /// Writable backing list; outside code sees it only through the read-only Members wrapper.
        /// </summary>
        private ObservableCollection<IMContact> _Members;
        private string RefreshMembers;

        /// <summary>
        /// Initialize <see cref="IMRoom"/> class.
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="id">Id</param>
        public IMRoom(IMClient client, Guid id) : base(client)
        {
            Id = id;
            // Built with the client's SynchronizationContext; Members wraps this same list, so it
            // sees every change made here.
            _Members = new AsyncObservableCollection<IMContact>(client.SynchronizationContext);
            Members = new ReadOnlyObservableCollection<IMContact>(_Members);
        }

        /// <summary>
        /// Initialize <see cref="IMRoom"/> class.
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="room">群组</param>
        public IMRoom(IMClient client, Room room) : this(client, room.Id)
        {
            // Copies the entity's fields at once, so a room built from a Room already has its
            // title, description, avatar and state before LoadAsync.
            Bind(room);
        }

        public void Bind(Room room)
        {
            if (room == null)
                throw new ArgumentNullException(nameof(room));
            // Rejects an entity for a different room, keeping Room and Id in step.
            if (room.Id != Id)
                throw new InvalidOperationException("传入的群组Id不符。");
            IsEnabled = room.IsEnabled;
            Room = room;
            Title = room.Title;
            Description = room.Description;
            Avatar = room.Avatar;
        }

        public Room Room { get; private set; }

        /// <summary>
        /// 获取唯一Id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get => GetValue<string>(); set => SetValue(value); }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get => GetValue<string>(); set => SetValue(value); }

        /// <summary>
        /// 拥有者
        /// </summary>
        public IMContact Owner { get => GetValue<IMContact>(); set => SetValue(value); }

        /// <summary>
        /// 头像链接
        /// </summary>
        public string Avatar { get => GetValue<string>(); set => SetValue(value); }

        /// <summary>
        /// 获取是否有未读消息
        /// </summary>
        public bool HasUnreadMessage { get => GetValue<bool>(); set => SetValue(value); }

        /// <summary>
        /// 获取是否可用
        /// </summary>
        public bool IsEnabled { get => GetValue<bool>(); set => SetValue(value); }

        /// <summary>
        /// 获取成员
        /// </summary>
        public ReadOnlyObservableCollection<IMContact> Members { get; }

        /// <summary>
        /// 从本地读取
        /// </summary>
        /// <returns>任务</returns>
        public override async Task LoadAsync()
        {
            if (Room == null)
            {
                Room room = null;
                var context = Client.GetCurrentDbContext();
                // The lookup is queued so it does not overlap other work on the shared context; if
                // no row exists, the room stays unbound and the method stops.
                await IMTaskQueue.Queue("IMDbContext", async () => { room = await context.Rooms.FindAsync(Id); });
                if (room == null) return;
                Bind(room);
            }
            // Members are read from the entity only while Owner is still null.
            if (Owner == null)
            {
                Owner = await Client.ContactManager.GetLocalContact(Room.Owner);
                if (!string.IsNullOrWhiteSpace(Room.Members))
                {
                    // Room.Members stores ids joined by commas, for example "a,b,c" gives three
                    // lookups; ids already in the list are skipped.
                    string[] ids = Room.Members.Split(',');
                    foreach (var id in ids)
                    {
                        if (!_Members.Any(t => t.Id == id))
                            _Members.Add(await Client.ContactManager.GetLocalContact(id));
                    }
                }
            }
        }

        /// <summary>
        /// 从服务器更新
        /// </summary>
        /// <returns>任务</returns>
        public override async Task RefreshAsync()
        {
            if (!Client.IsConnected)
                return;
            var channel = Client.SignalRIMClient.GetDataProvider().GetChannel<IRoomChannel>();
            var roomInfo = await channel.Get(Id);
            // A null reply marks the room disabled and stores that state, leaving the other fields
            // as they were.
            if (roomInfo == null)
            {
                IsEnabled = false;
                await SaveAsync();
                return;
            }

            // Moves the server's owner to index 0 by swapping, for example members [A,B,C] with
            // owner C become [C,B,A]; if the owner is not listed, nothing moves.
            if (_Members.Count != 0)
                if (!_Members[0].Id.Equals(roomInfo.Owner))
                {
                    IMContact invalidOwner = _Members[0];
                    for (var i = 0; i < _Members.Count; i++)
                    {
                        if (_Members[i].Id.Equals(roomInfo.Owner))
                        {
                            _Members[0] = _Members[i];
                            _Members[i] = invalidOwner;
                        }
                    }
                }

            IsEnabled = true;
            Title = roomInfo.Name;
            Description = roomInfo.Description;
            Avatar = roomInfo.Avatar;
            Owner = await Client.ContactManager.GetLocalContact(roomInfo.Owner);
            RefreshMembers = roomInfo.Members;
            // Empty entries are dropped, so "a,,b," gives the two ids a and b.
            List<string> memberList = new List<string>(roomInfo.Members.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries));

            // olderMembers is evaluated lazily over _Members, so both difference lists are copied
            // with ToArray before the list changes. For example, current [A,B] and server "B,C"
            // give delList [A] and addList [C], ending as [B,C].
            IEnumerable<string> olderMembers = _Members.Select(t => t.Id);
            string[] delList = olderMembers.Except(memberList).ToArray();
            string[] addList = memberList.Except(olderMembers).ToArray();

            foreach (var delitem in delList)
            {
                //移除用户
                var member = _Members.First(t => t.Id == delitem);
                _Members.Remove(member);
            }
            foreach (var addItem in addList)
            {
                IMContact contact = await Client.ContactManager.GetLocalContact(addItem);
                _Members.Add(contact);
            }
            // State is saved first; then each member contact is refreshed on its own thread-pool
            // task, and all are awaited together.
            await SaveAsync();
            var tasks = Members.Select(t => Task.Run(() => t.RefreshAsync())).ToArray();
            await Task.WhenAll(tasks);
        }

        /// <summary>
        /// 添加成员
        /// </summary>
        /// <param name="contact">联系人</param>
        public void AddContact(IMContact contact)
        {
            // Changes only the in-memory list; the database sees it on the next SaveAsync.
            _Members.Add(contact);
        }

        /// <summary>
        /// 移除成员
        /// </summary>
        /// <param name="contact">联系人</param>
        public void RemoveContact(IMContact contact)
        {
            _Members.Remove(contact);
        }

        /// <summary>
        /// 保存到本地
        /// </summary>
        /// <returns>任务</returns>
        public override async Task SaveAsync()
        {
            var context = Client.GetCurrentDbContext();
            Room room = Room;
            await IMTaskQueue.Queue("IMDbContext", async () =>
            {
                // When unbound, an existing row with this Id is reused before a new one is
                // inserted; otherwise the bound entity is marked for update.
                if (room == null)
                    room = await context.Rooms.FindAsync(Id);
                if (room == null)
                {
                    room = new Models.Room { Id = Id };
                    context.Rooms.Add(room);
                }
                else
                    context.Rooms.Update(room);
                room.Title = Title;
                room.Owner = Owner?.Id;
                room.Description = Description;
                room.Avatar = Avatar;
                room.IsEnabled = IsEnabled;
                // Ids are joined by commas, the same format LoadAsync splits.
                room.Members = string.Join(",", Members.Select(t => t.Id));
                // The empty continuation lets the save finish without rethrowing a failed
                // SaveChangesAsync.
                await context.SaveChangesAsync()
                    .ContinueWith(task => { });
            });
            // Binds the entity the save used, so later saves update it instead of searching again.
            if (Room == null)
                Bind(room);
        }
    }
}
