using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 会话：与一名联系人的单聊（Id为联系人Id），或一个群组（Id为群组Id）。
    /// </summary>
    public class IMConversation : IMObject
    {
        /// <summary>
        /// 每次加载的消息条数
        /// </summary>
        private const int PageSize = 20;

        private ObservableCollection<IMContact> _Members;
        private ReadOnlyObservableCollection<IMContact> _ReadOnlyMembers;
        private ObservableCollection<IMAnnouncement> _Announcements;

        /// <summary>
        /// 构造与联系人的会话；成员为自己和该联系人。
        /// </summary>
        public IMConversation(IMClient client, IMContact contact) : base(client)
        {
            Id = contact.Id;
            IsRoom = false;
            Contact = contact;
            _Members = new AsyncObservableCollection<IMContact>(client.SynchronizationContext);
            _ReadOnlyMembers = new ReadOnlyObservableCollection<IMContact>(_Members);
            _Announcements = new AsyncObservableCollection<IMAnnouncement>(client.SynchronizationContext);
            Announcements = new ReadOnlyObservableCollection<IMAnnouncement>(_Announcements);
            Title = contact.Name;
            contact.PropertyChanged += Source_PropertyChanged;
            AddMembers();
        }

        /// <summary>
        /// 构造群组会话；成员即群组成员。
        /// </summary>
        public IMConversation(IMClient client, IMRoom room) : base(client)
        {
            Id = room.Id.ToString();
            IsRoom = true;
            _Announcements = new AsyncObservableCollection<IMAnnouncement>(client.SynchronizationContext);
            Announcements = new ReadOnlyObservableCollection<IMAnnouncement>(_Announcements);
            Bind(room);
        }

        /// <summary>
        /// 获取会话Id
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// 获取是否为群组会话
        /// </summary>
        public bool IsRoom { get; }

        /// <summary>
        /// 获取单聊的联系人
        /// </summary>
        public IMContact Contact { get; }

        /// <summary>
        /// 获取群组
        /// </summary>
        public IMRoom Room { get => GetValue<IMRoom>(); private set => SetValue(value); }

        /// <summary>
        /// 获取会话实体（加载后）
        /// </summary>
        public Conversation Conversation { get; private set; }

        /// <summary>
        /// 获取成员
        /// </summary>
        public ReadOnlyObservableCollection<IMContact> Members => IsRoom ? Room.Members : _ReadOnlyMembers;

        /// <summary>
        /// 获取标题（联系人姓名或群组名称）
        /// </summary>
        public string Title { get => GetValue<string>(); private set => SetValue(value); }

        /// <summary>
        /// 获取群组描述
        /// </summary>
        public string Description => Room?.Description;

        /// <summary>
        /// 获取最后一条消息的时间
        /// </summary>
        public DateTime LastMessageDate { get => GetValue<DateTime>(); set => SetValue(value); }

        /// <summary>
        /// 获取最后一条消息的摘要
        /// </summary>
        public string LastMessage { get => GetValue<string>(); set => SetValue(value); }

        /// <summary>
        /// 获取未读消息数
        /// </summary>
        public int Unread { get => GetValue<int>(); set => SetValue(value); }

        /// <summary>
        /// 获取未读消息中是否有人@我
        /// </summary>
        public bool IsAtMe { get => GetValue<bool>(); set => SetValue(value); }

        /// <summary>
        /// 获取群公告（新的在前）
        /// </summary>
        public ReadOnlyObservableCollection<IMAnnouncement> Announcements { get; }

        /// <summary>
        /// 会话中加入消息时发生
        /// </summary>
        public event EventHandler<IMMessageEventArgs> AddMessage;

        /// <summary>
        /// 会话中删除消息时发生
        /// </summary>
        public event EventHandler<IMMessageEventArgs> RemoveMessage;

        /// <summary>
        /// 会话中的消息被撤回时发生
        /// </summary>
        public event EventHandler<IMMessageEventArgs> UndoMessage;

        /// <summary>
        /// 绑定群组
        /// </summary>
        public void Bind(IMRoom room)
        {
            if (room == null)
                throw new ArgumentNullException(nameof(room));
            if (!IsRoom || room.Id.ToString() != Id)
                throw new InvalidOperationException("传入的群组Id不符。");
            if (Room != null)
                Room.PropertyChanged -= Source_PropertyChanged;
            Room = room;
            room.PropertyChanged += Source_PropertyChanged;
            Title = room.Title;
            if (Conversation != null)
                Conversation.Title = room.Title;
        }

        /// <summary>
        /// 绑定会话实体
        /// </summary>
        public void Bind(Conversation conversation)
        {
            if (conversation == null)
                throw new ArgumentNullException(nameof(conversation));
            if (conversation.Id != Id)
                throw new InvalidOperationException("传入的会话Id不符。");
            Conversation = conversation;
            Unread = conversation.Unread;
            // A conversation removed from the list keeps DateTime.MaxValue until its next message.
            if (conversation.LastMessageDate != DateTime.MaxValue)
                LastMessageDate = conversation.LastMessageDate;
        }

        private void Source_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(IMContact.Name) && sender == Contact)
                Title = Contact.Name;
            else if (e.PropertyName == nameof(IMRoom.Title) && sender == Room)
                Title = Room.Title;
        }

        private void AddMembers()
        {
            var myself = Client.ContactManager.Myself;
            if (_Members.Count != 0 || myself == null)
                return;
            _Members.Add(myself);
            if (Contact != myself)
                _Members.Add(Contact);
        }

        /// <summary>
        /// 从本地读取会话（没有则创建）及成员
        /// </summary>
        public override async Task LoadAsync()
        {
            if (Conversation == null)
            {
                var context = Client.GetCurrentDbContext();
                Conversation conversation = null;
                await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
                {
                    conversation = await context.Conversations.FindAsync(Id);
                    if (conversation == null)
                    {
                        // A new conversation stays out of the list (DateTime.MaxValue) until it
                        // has a message.
                        conversation = new Conversation
                        {
                            Id = Id,
                            IsRoom = IsRoom,
                            Contact = Contact?.Id,
                            Title = Title,
                            LastMessageDate = DateTime.MaxValue,
                            LastReadDate = DateTime.Now
                        };
                        context.Conversations.Add(conversation);
                        await context.SaveChangesAsync();
                    }
                });
                if (Conversation == null)
                    Bind(conversation);
            }
            if (IsRoom)
                await Room.LoadAsync();
            else
                AddMembers();
        }

        /// <summary>
        /// 从服务器刷新联系人或群组
        /// </summary>
        public override Task RefreshAsync()
        {
            return IsRoom ? Room.RefreshAsync() : Contact.RefreshAsync();
        }

        /// <summary>
        /// 保存会话实体
        /// </summary>
        public override async Task SaveAsync()
        {
            if (Conversation == null)
                await LoadAsync();
            var context = Client.GetCurrentDbContext();
            var conversation = Conversation;
            await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
            {
                conversation.Title = Title;
                conversation.Unread = Unread;
                context.Conversations.Update(conversation);
                await context.SaveChangesAsync();
            });
        }

        /// <summary>
        /// 标记会话已读
        /// </summary>
        public async Task ReadAsync()
        {
            Unread = 0;
            IsAtMe = false;
            if (IsRoom)
                Room.HasUnreadMessage = false;
            else
                Contact.HasUnreadMessage = false;
            if (Conversation == null)
                await LoadAsync();
            Conversation.LastReadDate = DateTime.Now;
            await SaveAsync();
        }

        /// <summary>
        /// 记录一条收到的他人消息：未读数加一，并记下是否@我。
        /// </summary>
        internal void OnReceiveMessage(IMMessage message)
        {
            Unread++;
            if (Conversation != null)
                Conversation.Unread = Unread;
            var myself = Client.ContactManager.Myself;
            if (myself != null && message.Content != null && Regex.IsMatch(message.Content, "{{{at=" + Regex.Escape(myself.Id) + "[,}]"))
                IsAtMe = true;
            if (IsRoom)
                Room.HasUnreadMessage = true;
            else
                Contact.HasUnreadMessage = true;
        }

        /// <summary>
        /// 加载一页消息（按时间先后排列）。先读本地，本地没有时从服务器历史读取并存入本地。
        /// </summary>
        /// <param name="date">基准时间，为null则从最新（向前）或最早（向后）开始</param>
        /// <param name="forward">true取基准时间之后的消息，false取之前的消息</param>
        public async Task<IMMessage[]> LoadMessage(DateTime? date, bool forward = false)
        {
            var context = Client.GetCurrentDbContext();
            Message[] items = null;
            await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
            {
                var query = context.Messages.Where(t => t.ConversationId == Id);
                if (forward)
                {
                    if (date != null)
                        query = query.Where(t => t.Date > date.Value);
                    items = await query.OrderBy(t => t.Date).Take(PageSize).ToArrayAsync();
                }
                else
                {
                    if (date != null)
                        query = query.Where(t => t.Date < date.Value);
                    items = (await query.OrderByDescending(t => t.Date).Take(PageSize).ToArrayAsync()).Reverse().ToArray();
                }
            });
            if (items.Length == 0 && Client.IsConnected)
            {
                var historyChannel = Client.SignalRIMClient.GetDataProvider().GetChannel<IHistoryChannel>();
                var histories = await historyChannel.GetHistories(Id, date, forward) ?? new MessageInfo[0];
                items = histories.OrderBy(t => t.Date).Select(t => new Message
                {
                    Id = t.Id,
                    ContactId = t.From,
                    ConversationId = Id,
                    Content = t.Content,
                    Date = t.Date,
                    Type = t.Type
                }).ToArray();
                items = forward ? items.Take(PageSize).ToArray() : items.Skip(Math.Max(0, items.Length - PageSize)).ToArray();
                if (items.Length != 0)
                {
                    if (Conversation == null)
                        await LoadAsync();
                    await Client.ContactManager.GeneratorLocalContacts(items.Select(t => t.ContactId).Distinct().ToArray());
                    var stored = items;
                    // Messages already stored keep their row.
                    await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
                    {
                        await context.Messages.UpsertRange(stored).On(t => (object)t.Id).NoUpdate().RunAsync();
                    });
                }
            }
            var messages = new IMMessage[items.Length];
            for (int i = 0; i < items.Length; i++)
            {
                messages[i] = new IMMessage
                {
                    Id = items[i].Id,
                    Owner = await Client.ContactManager.GetLocalContact(items[i].ContactId),
                    Conversation = this,
                    Content = items[i].Content,
                    Date = items[i].Date,
                    Type = items[i].Type,
                    Status = IMMessageStatus.Normal
                };
            }
            return messages;
        }

        /// <summary>
        /// 会话中加入了一条消息（已发送或已收到）
        /// </summary>
        public void OnAddMessage(IMMessage message)
        {
            if (message.Date >= LastMessageDate)
            {
                LastMessageDate = message.Date;
                LastMessage = GetSummary(message);
            }
            AddMessage?.Invoke(this, new IMMessageEventArgs(message));
        }

        /// <summary>
        /// 从会话（及本地记录）中删除一条消息
        /// </summary>
        public void OnRemoveMessage(IMMessage message)
        {
            var context = Client.GetCurrentDbContext();
            var id = message.Id;
            IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
            {
                await context.Messages.Where(t => t.Id == id).ExecuteDeleteAsync();
            });
            RemoveMessage?.Invoke(this, new IMMessageEventArgs(message));
        }

        /// <summary>
        /// 会话中的一条消息被撤回；消息已变为撤回类型
        /// </summary>
        internal void OnUndoMessage(IMMessage message)
        {
            if (message.Date >= LastMessageDate)
                LastMessage = GetSummary(message);
            UndoMessage?.Invoke(this, new IMMessageEventArgs(message));
        }

        /// <summary>
        /// 从群成员中移除联系人
        /// </summary>
        public void RemoveMember(IMContact contact)
        {
            if (IsRoom)
                Room.RemoveContact(contact);
            else
                _Members.Remove(contact);
        }

        /// <summary>
        /// 在末尾添加公告
        /// </summary>
        public void AddAnnouncement(IMAnnouncement announcement)
        {
            _Announcements.Add(announcement);
        }

        /// <summary>
        /// 在最前插入公告（新公告）
        /// </summary>
        public void InsertAnnouncement(IMAnnouncement announcement)
        {
            _Announcements.Insert(0, announcement);
        }

        /// <summary>
        /// 移除公告
        /// </summary>
        public void RemoveAnnouncement(IMAnnouncement announcement)
        {
            _Announcements.Remove(announcement);
        }

        /// <summary>
        /// 会话列表中显示的消息摘要
        /// </summary>
        private static string GetSummary(IMMessage message)
        {
            switch (message.Type)
            {
                case MessageTypes.Text:
                case MessageTypes.Mixed:
                    return IMMessage.GetMixedThumbContent(message.Content);
                case MessageTypes.Image:
                    return "[图片]";
                case MessageTypes.Voice:
                    return "[语音]";
                case MessageTypes.File:
                    return "[文件]";
                case MessageTypes.Announcement:
                    return "[群公告]";
                case MessageTypes.Shake:
                    return "[抖动]";
                case MessageTypes.Contact:
                    return "[名片]";
                case MessageTypes.Undo:
                    return "[撤回了一条消息]";
                default:
                    return message.Content;
            }
        }
    }
}
