/*
 * Tracks one IMConversation per contact or room id in _AllConversations, plus the visible
 * Conversations list with the most recently active first. Messages reach OnMessageAsync in two
 * ways: live from the SignalR client's Received event, which is attached on each Connected and
 * detached on Disconnected, or from history through RefreshAsync. OnMessageAsync files each
 * message in its conversation and moves that conversation to the top, or applies an undo. All
 * database work goes through IMTaskQueue under IMDbContext.LockerKey.
 */
using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 会话管理器：会话列表（新的在前）、收到的消息及撤回。
    /// </summary>
    public class IMConversationManager
    {
        private IMClient _Client;
        private ObservableCollection<IMConversation> _Conversations;
        private ConcurrentDictionary<string, IMConversation> _AllConversations;
        /// <summary>
        /// Ids of handled non-undo messages; entries are never removed here, so a repeated id is
        /// ignored for the manager's whole lifetime.
        /// </summary>
        private ConcurrentDictionary<Guid, bool> _Received = new ConcurrentDictionary<Guid, bool>();

        public IMConversationManager(IMClient client)
        {
            _Client = client ?? throw new ArgumentNullException(nameof(client));
            _Conversations = new AsyncObservableCollection<IMConversation>(client.SynchronizationContext);
            _AllConversations = new ConcurrentDictionary<string, IMConversation>();
            Conversations = new ReadOnlyObservableCollection<IMConversation>(_Conversations);
            // Handlers attach on Connected rather than here because they belong to the SignalR
            // client of the current connection.
            _Client.Connected += _Client_Connected;
        }

        /// <summary>
        /// 获取会话列表（按最后消息时间倒序）
        /// </summary>
        public ReadOnlyObservableCollection<IMConversation> Conversations { get; }

        /// <summary>
        /// The cast to the concrete client reaches Received and Disconnected; another client type
        /// would throw InvalidCastException here.
        /// </summary>
        private void _Client_Connected(object sender, EventArgs e)
        {
            ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).Received += SignalRIMClient_Received;
            ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).Disconnected += SignalRIMClient_Disconnected;
        }

        /// <summary>
        /// Detaches from the instance that raised Disconnected, so the next Connected attaches
        /// exactly one handler pair again.
        /// </summary>
        private void SignalRIMClient_Disconnected(object sender, EventArgs e)
        {
            ((Lorsanex.InstantMessaging.Client.IMClient)sender).Received -= SignalRIMClient_Received;
            ((Lorsanex.InstantMessaging.Client.IMClient)sender).Disconnected -= SignalRIMClient_Disconnected;
        }

        private async void SignalRIMClient_Received(Lorsanex.InstantMessaging.Client.IMClient sender, Lorsanex.InstantMessaging.Client.IMMessageEventArgs e)
        {
            if (e.Type != Lorsanex.InstantMessaging.IMMessageTypes.Message)
                return;
            var data = e.Data;
            try
            {
                // A missing date falls back to local now; RoundtripKind keeps the kind written in
                // the text, so a value ending in Z stays UTC.
                var date = data.TryGetValue("date", out var text) ? DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind) : DateTime.Now;
                // A missing key or a malformed id throws and is logged below; isRoom is true only
                // for the exact lowercase text true.
                await OnMessageAsync(Guid.Parse(data["id"]), data["from"], data["to"], data["isRoom"] == "true", data["type"], data["content"], date);
            }
            catch (Exception ex)
            {
                // An exception leaving an async void handler would end the process.
                Debug.WriteLine("IMConversationManager: message not handled: " + ex);
            }
        }

        /// <summary>
        /// 处理一条收到的消息：放入其会话，计入未读并保存；撤回类型则撤回已有消息。
        /// </summary>
        private async Task OnMessageAsync(Guid id, string from, string to, bool isRoom, string type, string content, DateTime date)
        {
            // A message can arrive live and again from RefreshAsync's history before it is saved.
            if (type != MessageTypes.Undo && !_Received.TryAdd(id, true))
                return;
            // If Myself is not loaded yet, no message counts as the user's own.
            var myself = _Client.ContactManager.Myself;
            var isMine = myself != null && string.Equals(from, myself.Id, StringComparison.OrdinalIgnoreCase);
            IMConversation conversation;
            // The key is to for the user's own message and from otherwise, so a chat between the
            // user and B lands under B in both directions.
            if (isRoom)
                conversation = await GetConversationAsync(await _Client.ContactManager.GetLocalRoom(Guid.Parse(to)));
            else
                conversation = await GetConversationAsync(await _Client.ContactManager.GetLocalContact(isMine ? to : from));
            var message = new IMMessage
            {
                Id = id,
                Owner = await _Client.ContactManager.GetLocalContact(from),
                Conversation = conversation,
                Content = content,
                Date = date,
                Type = type,
                Status = IMMessageStatus.Normal
            };
            if (type == MessageTypes.Undo)
            {
                // ExecuteUpdateAsync changes the stored row's Type directly in the database
                // without loading it; if the row is absent nothing changes, but the conversation
                // is still told.
                var context = _Client.GetCurrentDbContext();
                await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
                {
                    await context.Messages.Where(t => t.Id == id).ExecuteUpdateAsync(s => s.SetProperty(t => t.Type, MessageTypes.Undo));
                });
                conversation.OnUndoMessage(message);
                return;
            }
            // Two messages can come here on two threads at once: one at a time, each counts as
            // unread and the newer stays the last message.
            lock (conversation)
            {
                // The user's own messages are added but not passed to OnReceiveMessage.
                if (!isMine)
                    conversation.OnReceiveMessage(message);
                conversation.OnAddMessage(message);
            }
            // Runs after the lock, and re-inserts a conversation that was earlier removed from the
            // list.
            AddConversation(conversation);
            _Client.MessageManager.ReceiveMessage(message);
        }

        /// <summary>
        /// 从本地加载会话列表（不含已从列表删除的会话）
        /// </summary>
        public async Task LoadAsync()
        {
            // One queued job reads the listed conversations newest first, skipping those whose
            // LastMessageDate is DateTime.MaxValue, then fetches the newest message of each with
            // one query per conversation.
            var context = _Client.GetCurrentDbContext();
            Conversation[] items = null;
            var lastMessages = new Dictionary<string, Message>();
            await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
            {
                items = await context.Conversations.Where(t => t.LastMessageDate != DateTime.MaxValue).OrderByDescending(t => t.LastMessageDate).ToArrayAsync();
                foreach (var item in items)
                {
                    var last = await context.Messages.Where(t => t.ConversationId == item.Id).OrderByDescending(t => t.Date).FirstOrDefaultAsync();
                    if (last != null)
                        lastMessages[item.Id] = last;
                }
            });
            foreach (var item in items)
            {
                IMConversation conversation;
                // A direct conversation without a stored Contact falls back to its own Id as the
                // contact id.
                if (item.IsRoom)
                    conversation = await GetConversationAsync(await _Client.ContactManager.GetLocalRoom(Guid.Parse(item.Id)), false);
                else
                    conversation = await GetConversationAsync(await _Client.ContactManager.GetLocalContact(item.Contact ?? item.Id), false);
                // Passing false above skips a second database read; the row read here binds only a
                // conversation that has none yet.
                if (conversation.Conversation == null)
                    conversation.Bind(item);
                if (lastMessages.TryGetValue(item.Id, out var last))
                {
                    conversation.OnAddMessage(new IMMessage
                    {
                        Id = last.Id,
                        Owner = await _Client.ContactManager.GetLocalContact(last.ContactId),
                        Conversation = conversation,
                        Content = last.Content,
                        Date = last.Date,
                        Type = last.Type,
                        Status = IMMessageStatus.Normal
                    });
                }
                // The Contains check keeps a second LoadAsync, or live messages that arrived
                // first, from adding duplicates; new entries go to the end in database order.
                if (!_Conversations.Contains(conversation))
                    _Conversations.Add(conversation);
            }
        }

        /// <summary>
        /// 从服务器取回离线期间的消息
        /// </summary>
        public async Task RefreshAsync()
        {
            if (!_Client.IsConnected)
                return;
            var context = _Client.GetCurrentDbContext();
            // Stays null when nothing is stored yet, and is passed to the server as is.
            DateTime? lastDate = null;
            await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
            {
                if (await context.Messages.AnyAsync())
                    lastDate = await context.Messages.MaxAsync(t => t.Date);
            });
            var historyChannel = _Client.SignalRIMClient.GetDataProvider().GetChannel<IHistoryChannel>();
            var infos = await historyChannel.GetNearly(lastDate);
            if (infos == null || infos.Length == 0)
                return;
            var ids = infos.Select(t => t.Id).ToArray();
            Guid[] stored = null;
            await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
            {
                stored = await context.Messages.Where(t => ids.Contains(t.Id)).Select(t => t.Id).ToArrayAsync();
            });
            // Oldest first, so the conversation holding the newest message is the last one moved
            // to the top.
            foreach (var info in infos.Where(t => !stored.Contains(t.Id)).OrderBy(t => t.Date))
            {
                // A room message is addressed to the room's id; anything else to a user.
                var isRoom = Guid.TryParse(info.To, out _);
                await OnMessageAsync(info.Id, info.From, info.To, isRoom, info.Type, info.Content, info.Date);
            }
        }

        /// <summary>
        /// 获取与联系人的会话（没有则创建）
        /// </summary>
        public Task<IMConversation> GetConversationAsync(IMContact contact)
        {
            return GetConversationAsync(contact, true);
        }

        /// <summary>
        /// 获取群组的会话（没有则创建）
        /// </summary>
        public Task<IMConversation> GetConversationAsync(IMRoom room)
        {
            return GetConversationAsync(room, true);
        }

        private async Task<IMConversation> GetConversationAsync(IMContact contact, bool load)
        {
            // GetOrAdd stores one conversation per key even if two threads race, though both may
            // run the factory; contact ids and room Guid strings share this dictionary.
            var conversation = _AllConversations.GetOrAdd(contact.Id, id => new IMConversation(_Client, contact));
            if (load && conversation.Conversation == null)
                await conversation.LoadAsync();
            return conversation;
        }

        private async Task<IMConversation> GetConversationAsync(IMRoom room, bool load)
        {
            var conversation = _AllConversations.GetOrAdd(room.Id.ToString(), id => new IMConversation(_Client, room));
            if (load && conversation.Conversation == null)
                await conversation.LoadAsync();
            return conversation;
        }

        /// <summary>
        /// 获取已有的会话，没有则为null
        /// </summary>
        internal IMConversation GetLocalConversation(string id)
        {
            // Looks only in memory: a conversation not created in this session gives null, with no
            // database read.
            _AllConversations.TryGetValue(id, out var conversation);
            return conversation;
        }

        /// <summary>
        /// 将会话放到列表最前
        /// </summary>
        public void AddConversation(IMConversation conversation)
        {
            // The lock keeps IndexOf and Move together. With [X, Y, Z], adding Z gives [Z, X, Y];
            // a new W gives [W, Z, X, Y]; adding W again changes nothing.
            lock (_Conversations)
            {
                var index = _Conversations.IndexOf(conversation);
                if (index == -1)
                    _Conversations.Insert(0, conversation);
                else if (index != 0)
                    _Conversations.Move(index, 0);
            }
        }

        /// <summary>
        /// 从列表移除会话
        /// </summary>
        public void RemoveConversation(IMConversation conversation)
        {
            // Removes only from the visible list; the conversation stays in _AllConversations and
            // returns to the top with its next message.
            lock (_Conversations)
                _Conversations.Remove(conversation);
        }
    }
}
