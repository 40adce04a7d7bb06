/*
 * Stores chat messages in the local database and merges a conversation's server-side history into
 * it. Received messages, and sent messages once the server accepts them, go through SaveMessage
 * into a concurrent queue. At most one background Save loop drains that queue in batches, writes
 * the message rows and updates each affected conversation's last-message date. DownloadHistory
 * copies a remote SQLite file to a temporary file and reads it in pages of 100. Both paths hand
 * their database writes to IMTaskQueue under the same "IMDbContext" key.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;

namespace QUAVOVO.IM
{
    public class IMMessageManager
    {
        public IMMessageManager(IMClient client)
        {
            _Client = client;
            _Messages = new ConcurrentQueue<IMMessage>();
            // Starts as a completed task, so the field holds a task before any Save loop has run.
            _SaveTask = Task.FromResult(0);
        }

        /// <summary>
        /// Starts with one slot, so at most one Save loop runs; whoever wins Wait(0) owns the loop,
        /// and Save releases it when the queue is empty or a pass throws.
        /// </summary>
        private SemaphoreSlim _Slim = new SemaphoreSlim(1);
        private IMClient _Client;
        /// <summary>
        /// Holds the Save loop most recently started by SaveMessage or by Save's own restart.
        /// </summary>
        private Task _SaveTask;
        /// <summary>
        /// SaveMessage adds to this queue and Save drains it; the queue is the only hand-off
        /// between callers and the loop.
        /// </summary>
        private ConcurrentQueue<IMMessage> _Messages;
        /// <summary>
        /// 下载服务器数据库。
        /// </summary>
        public async Task DownloadHistory(IMConversation conversation)
        {
            // The cast throws InvalidCastException if SignalRIMClient is not that client type.
            var historyChannel = ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).GetDataProvider().GetChannel<IHistoryChannel>();
            var stream = await historyChannel.GetSingle(conversation.Id);
            // A null stream means there is nothing to merge, so no temporary file is created.
            if (stream == null)
                return;
            // Each call writes to a file with its own random name under the current user.
            var fileName = Guid.NewGuid().ToString() + ".db";
            var fileStream = (System.IO.FileStream)_Client.IMFileProvider.CreateNewFile(_Client.ContactManager.Myself.Id, fileName);
            await stream.CopyToAsync(fileStream);
            stream.Close();
            // The path is read before closing the stream and is then used as the SQLite data
            // source.
            var localFileName = fileStream.Name;
            fileStream.Close();
            var builder = new Microsoft.EntityFrameworkCore.DbContextOptionsBuilder();
            builder.UseSqlite("Data Source=" + localFileName);
            var remoteDbContext = new HistoryDbContext(builder.Options);
            // The row count is read once, and the paging loop runs against it.
            var count = await remoteDbContext.Histories.CountAsync();
            Exception exception = null;
            List<Models.Message> messages = new List<Models.Message>();
            var localDbContext = _Client.GetCurrentDbContext();
            try
            {
                // Pages of 100 ordered by Date. With a count of 250, i takes 0, 100 and 200, and
                // the last Take returns 50 rows.
                for (int i = 0; i < count; i += 100)
                {
                    messages.Clear();
                    var histories = await remoteDbContext.Histories.OrderBy(t => t.Date).Skip(i).Take(100).ToArrayAsync();
                    foreach (var item in histories)
                    {
                        var post = new Models.Message()
                        {
                            Id = item.Id,
                            Content = item.Content,
                            Date = item.Date,
                            Type = item.Type
                        };
                        // A To containing "@" is compared with the current user's id. If To is the
                        // current user, the conversation is named by From; otherwise it is named
                        // by To. For example, From "a@x" To the current user gives ConversationId
                        // "a@x".
                        if (item.To.Contains("@"))
                        {
                            post.ContactId = item.From;
                            if (item.To == _Client.ContactManager.Myself.Id)
                                post.ConversationId = item.From;
                            else
                                post.ConversationId = item.To;
                        }
                        else
                        {
                            post.ConversationId = item.To;
                            post.ContactId = item.From;
                        }
                        messages.Add(post);
                    }
                    // Messages reference their sender's contact row, so the senders get rows first.
                    await _Client.ContactManager.GeneratorLocalContacts(messages.Select(t => t.ContactId).Distinct().ToArray());
                    await IMTaskQueue.Queue("IMDbContext", async () =>
                    {
                        // Upserting on Id with NoUpdate leaves rows that already exist locally
                        // untouched, so downloading the same history again adds only missing
                        // messages.
                        await localDbContext.Messages.UpsertRange(messages).On(t => (object)t.Id).NoUpdate().RunAsync();
                    });
                }
            }
            catch (Exception ex)
            {
                // Held instead of thrown, so the remote context and the temporary file are
                // released first.
                exception = ex;
            }
            remoteDbContext.Dispose();
            // The temporary file is deleted even when the merge failed, since the exception is
            // caught above; it is thrown again after that, so the caller learns of the failure.
            _Client.IMFileProvider.DeleteFile(_Client.ContactManager.Myself.Id, fileName);
            if (exception != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(exception).Throw();
        }
        /// <summary>
        /// 接收消息并保存。
        /// </summary>
        public void ReceiveMessage(IMMessage imMessage)
        {
            // Incoming messages are not sent anywhere; they only join the save queue.
            SaveMessage(imMessage);
        }
        /// <summary>
        /// 发送消息。
        /// </summary>
        public void SendMessage(IMMessage imMessage)
        {
            Dictionary<string, string> arguments = new Dictionary<string, string>();
            arguments["from"] = imMessage.Owner.Id;
            if (imMessage.Conversation.IsRoom)
            {
                arguments["to"] = imMessage.Conversation.Id;
                arguments["isRoom"] = "true";
            }
            else
            {
                // For a one-to-one conversation, the recipient is the first member who is not the
                // sender. First throws if no such member exists.
                arguments["to"] = imMessage.Conversation.Members.First(t => t.Id != imMessage.Owner.Id).Id;
                arguments["isRoom"] = "false";
            }
            arguments["type"] = imMessage.Type;
            arguments["content"] = imMessage.Content;
            arguments["id"] = imMessage.Id.ToString();
            // When disconnected, nothing is sent, the status is left as it is and the message is
            // not saved.
            if (!_Client.IsConnected)
                return;
            ((Lorsanex.InstantMessaging.Client.IMClient)_Client.SignalRIMClient).SendAsync("Message", arguments).ContinueWith(t =>
            {
                // On failure, the message is only marked Fail and never saved. On success, the
                // date returned by the server replaces the message's date before the message is
                // saved.
                if (t.Exception != null)
                    imMessage.Status = IMMessageStatus.Fail;
                else
                {
                    imMessage.Date = t.Result;
                    imMessage.Status = IMMessageStatus.Success;
                    imMessage.Conversation.ReadAsync();
                    _Client.ConversationManager.AddConversation(imMessage.Conversation);
                    SaveMessage(imMessage);
                }
            });
        }

        private void SaveMessage(IMMessage imMessage)
        {
            // The message is enqueued before the semaphore is tried. A running loop picks it up on
            // its next pass, or the check in Save's finally block does.
            _Messages.Enqueue(imMessage);
            if (_Slim.Wait(0))
                _SaveTask = Task.Run(Save);
        }

        private async Task Save()
        {
            try
            {
                while (1 == 1)
                {
                    // Each pass takes everything queued so far as one batch.
                    List<IMMessage> messages = new List<IMMessage>();
                    while (true)
                    {
                        if (!_Messages.TryDequeue(out var result))
                            break;
                        messages.Add(result);
                    }
                    // The loop ends on an empty pass (or a pass that throws); then the semaphore is
                    // released.
                    if (messages.Count == 0)
                        break;
                    // The sender becomes ContactId, and the conversation's id becomes
                    // ConversationId.
                    var items = messages.Select(t => new Models.Message { Id = t.Id, ContactId = t.Owner.Id, Content = t.Content, ConversationId = t.Conversation.Id, Date = t.Date, Type = t.Type }).ToArray();
                    List<Models.Conversation> conversations = new List<Models.Conversation>();
                    // Within a batch, only the newest message of each conversation sets its
                    // LastMessageDate. With two messages in one conversation dated t1 and a later
                    // t2, t2 is used.
                    foreach (var item in messages.GroupBy(t => t.Conversation).Select(t => t.OrderByDescending(x => x.Date).First()))
                    {
                        item.Conversation.LastMessageDate = item.Date;
                        // The backing conversation entity is loaded on first use so its date can
                        // be written.
                        if (item.Conversation.Conversation == null)
                            await item.Conversation.LoadAsync();
                        item.Conversation.Conversation.LastMessageDate = item.Date;
                        conversations.Add(item.Conversation.Conversation);
                    }
                    // Messages reference their sender's contact row, so the senders get rows first.
                    await _Client.ContactManager.GeneratorLocalContacts(items.Select(t => t.ContactId).Distinct().ToArray());
                    // The context is fetched on every pass, not once per loop.
                    var context = _Client.GetCurrentDbContext();
                    await IMTaskQueue.Queue("IMDbContext", async () =>
                    {
                        await context.Messages.UpsertRange(items).On(t => (object)t.Id).NoUpdate().RunAsync();
                        // The upsert runs directly against the database, while the conversation
                        // updates are only tracked and are written by SaveChangesAsync.
                        context.Conversations.UpdateRange(conversations);
                        await context.SaveChangesAsync();
                    });
                }
            }
            finally
            {
                // Released also when a pass throws, so later messages still start a loop.
                _Slim.Release();
                // A message enqueued between the last pass and this release found the semaphore
                // taken and started no loop, so one starts here.
                if (!_Messages.IsEmpty && _Slim.Wait(0))
                    _SaveTask = Task.Run(Save);
            }
        }
    }
}
