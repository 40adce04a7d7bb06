/*
 * Opens the chat page for an IM conversation and loads that conversation's messages, either
 * through the conversation's own LoadMessage or straight from the local EF Core message table. The
 * three opening methods share one sequence: make sure the IM client is connected, fetch messages
 * through GetMessages, pick the latest unseen announcement, push an MDialogPage, and then mark the
 * conversation read. Every local-database read runs inside IMTaskQueue under the IMDbContext type
 * name, so it is queued with any other work that uses that key. The opening methods catch all
 * exceptions and write them to the exception log instead of rethrowing, so callers always get a
 * completed task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using Xamarin.Essentials;
using Xamarin.Forms;
using FFImageLoading.Forms.Platform;
using FFImageLoading.Forms;
using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using Evrivio.EnterpriseMobileApplication.Pushing;
using Evrivio.EnterpriseMobileApplication;
using Microsoft.Extensions.DependencyInjection;

namespace QUAVOVO.App.Xamarin
{
    public class ConversationManager
    {
        public static IMMessage LasetMessage = null;
        /// <summary>
        /// Stops with an alert when there is no network, and shows nothing if EnsureConnected
        /// returns false. Before the new page is pushed, every MDialogPage already on the stack is
        /// scheduled for removal, so only one chat page is left after opening from a notification.
        /// </summary>
        public static async Task OpenDialogOnPushing(IMConversation conversation, Page page)
        {
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                await page.DisplayAlert("提示", "网路不可用，请检查网络设置。", "确定");
                return;
            }
            try
            {
                MessagesControl control = new MessagesControl();
                bool result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (result)
                {
                    var messages = await GetMessages(conversation);
                    // The result is the newest announcement dated after the conversation's
                    // LastMessageDate, or null if there is none. LastOrDefault gives the newest
                    // only because GetConversationMessage returns messages in time order.
                    var lastMessage = messages.Where(t => t.Date > conversation.LastMessageDate && t.Type == "Announcement").LastOrDefault();
                    control.Load(messages);
                    var pages = page.Navigation.NavigationStack.Where(t => t is MDialogPage).ToArray();

                    // RemovePage is queued to the main thread rather than run inline, and the
                    // pages to remove were collected on the line above.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        foreach (var c in pages)
                        {
                            page.Navigation.RemovePage(c);
                        }
                    });
                    // ReadAsync starts only after the push task finishes. Because the continuation
                    // is an async lambda, this await does not wait for ReadAsync itself to
                    // complete.
                    await page.Navigation.PushAsync(new MDialogPage(conversation, lastMessage, control), false).ContinueWith(async task =>
                    {
                        await conversation.ReadAsync();
                    });
                }
            }
            catch (Exception ex)
            {
                // The exception is written to the log and not rethrown.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// Returns at once if a chat page for the same conversation Id is already on the stack.
        /// Unlike OpenDialogOnPushing, this overload does not check network access and goes on even
        /// if EnsureConnected fails.
        /// </summary>
        public static async Task OpenDialogPage(IMConversation conversation, Page page)
        {
            try
            {
                if (page.Navigation.NavigationStack.Any(t => t is MDialogPage && ((MDialogPage)t).Conversation.Id == conversation.Id))
                    return;//杜绝重复打开聊天窗口
                MessagesControl control = new MessagesControl();
                if (!IMClient.Current.IsConnected)
                {
                    await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                }
                var messages = await GetMessages(conversation);

                //点击通知进去第一次事件 渲染太多网络图片卡死??? 对消息进行分类加载 取一半数据
                if (messages != null && messages.Length > 10)
                {
                    // Only the newer half is kept, because the list is in time order. For 15
                    // messages this gives Skip(7) and Take(8), leaving the 8 newest. A list of 10
                    // or fewer messages is kept whole.
                    messages = messages.Skip(messages.Length / 2).Take(messages.Length - messages.Length / 2).ToArray();
                }
                var announcement = messages.Where(t => t.Date > conversation.LastMessageDate && t.Type == "Announcement").LastOrDefault();
                // On Android the page is pushed first and filled through InitMessage afterwards.
                // Other platforms load the control before the push.
                if (Device.RuntimePlatform == Device.Android)
                {
                    MDialogPage mDialog = new MDialogPage(conversation, announcement, control);
                    //优化进去慢
                    await page.Navigation.PushAsync(mDialog, false).ContinueWith(async task =>
                    {
                        await conversation.ReadAsync();
                    });
                    mDialog.InitMessage(messages);
                }
                else
                {
                    control.Load(messages);
                    await page.Navigation.PushAsync(new MDialogPage(conversation, announcement, control), false).ContinueWith(async task =>
                    {
                        await conversation.ReadAsync();
                    });
                }
                // The app badge is reset to zero once the page has been opened.
                IAppPushingService pushingService = AppServices.Current.Services.GetRequiredService<IAppPushingService>();
                pushingService.SetBadge(0);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as the Page overload but navigates through the view. It also
        /// calls Clear on the pushing service after resetting the badge.
        /// </summary>
        public static async Task OpenDialogPage(IMConversation conversation, ContentView view)
        {
            try
            {
                if (view.Navigation.NavigationStack.Any(t => t is MDialogPage && ((MDialogPage)t).Conversation.Id == conversation.Id))
                    return;//杜绝重复打开聊天窗口
                MessagesControl control = new MessagesControl();
                if (!IMClient.Current.IsConnected)
                {
                    await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                }
                var messages = await GetMessages(conversation);

                if (messages != null && messages.Length > 10)
                {
                    messages = messages.Skip(messages.Length / 2).Take(messages.Length - messages.Length / 2).ToArray();
                }
                var announcement = messages.Where(t => t.Date > conversation.LastMessageDate && t.Type == "Announcement").LastOrDefault();
                if (Device.RuntimePlatform == Device.Android)
                {
                    MDialogPage mDialog = new MDialogPage(conversation, announcement, control);
                    await view.Navigation.PushAsync(mDialog, false).ContinueWith(async task =>
                    {
                        await conversation.ReadAsync();
                    });
                    mDialog.InitMessage(messages);
                }
                else
                {
                    control.Load(messages);
                    await view.Navigation.PushAsync(new MDialogPage(conversation, announcement, control), false).ContinueWith(async task =>
                    {
                        await conversation.ReadAsync();
                    });
                }
                IAppPushingService pushingService = AppServices.Current.Services.GetRequiredService<IAppPushingService>();
                pushingService.SetBadge(0);
                pushingService.Clear();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Uses the current time as the anchor and loads in the forward direction.
        /// </summary>
        public static async Task<IMMessage[]> GetMessages(IMConversation conversation)
        {
            var date = DateTime.Now;
            return await GetConversationMessage(conversation, date, true);
        }

        /// <summary>
        /// 返回消息时间顺序排序
        /// </summary>
        /// <param name="conversation"></param>
        /// <param name="date"></param>
        /// <param name="forward"></param>
        /// <returns></returns>
        public static async Task<IMMessage[]> GetConversationMessage(IMConversation conversation, DateTime? date, bool forward)
        {
            // With forward set to true, LoadMessage receives false. If the first call returns null
            // or an empty array, the same call is made once more. When forward is false there is
            // no retry.
            IMMessage[] messages = await conversation.LoadMessage(date, !forward).ConfigureAwait(false);
            if ((messages == null || messages.Length == 0) && forward)
                messages = await conversation.LoadMessage(date, !forward);
            return messages;
        }
        /// <summary>
        /// 取本地数据不排序
        /// </summary>
        /// <param name="conversation"></param>
        /// <param name="date"></param>
        /// <param name="takeCount"></param>
        /// <param name="Isforward"></param>
        /// <returns></returns>
        public static async Task<Message[]> GetLocalMessagesByDesc(IMConversation conversation, DateTime date,int takeCount, bool Isforward)
        {
            IMDbContext context = IMClient.Current.GetCurrentDbContext();
            // Starts as an empty array, so an empty array is returned if the queued query never
            // assigns items.
            Message[] items = new Message[0];
           // The query runs inside the queued delegate and assigns the captured items, which is
           // read only after the queue task is awaited.
           await IMTaskQueue.Queue(typeof(IMDbContext).Name, async () =>
            {
                if (Isforward)
                {
                    var query = context.Messages.Where(t => t.ConversationId == conversation.Id && t.Date > date).OrderByDescending(t => t.Date).Take(takeCount);
                    items = await query.ToArrayAsync();
                }
                else
                {
                    var query = context.Messages.Where(t => t.ConversationId == conversation.Id && t.Date < date).OrderByDescending(t => t.Date).Take(takeCount);
                    items = await query.ToArrayAsync();
                }

            });
            return items;
        }
        /// <summary>
        /// 按时间顺序排序取数据
        /// </summary>
        /// <param name="conversation"></param>
        /// <param name="date"></param>
        /// <param name="Isforward"></param>
        /// <returns></returns>
        public static async Task<Message[]> GetLocalMessagesByAsc(IMConversation conversation, DateTime date, bool Isforward)
        {
            IMDbContext context = IMClient.Current.GetCurrentDbContext();
            Message[] items = null;
            await IMTaskQueue.Queue(typeof(IMDbContext).Name, async () =>
            {
                if (Isforward)
                {
                    var query = context.Messages.Where(t => t.ConversationId == conversation.Id && t.Date > date).OrderBy(t => t.Date).Take(5);
                    items = await query.ToArrayAsync();
                }
                else
                {
                    // For older messages this gives the five nearest before date, returned in
                    // ascending order.
                    var query = context.Messages.Where(t => t.ConversationId == conversation.Id && t.Date < date).OrderByDescending(t => t.Date).Take(5).OrderBy(t => t.Date);
                    items = await query.ToArrayAsync();
                }

            });
            return items;
        }

        /// <summary>
        /// 返回消息时间顺序排序
        /// </summary>
        /// <param name="conversation"></param>
        /// <returns></returns>
        public static async Task<IMMessage[]> GetConversationMessage(IMConversation conversation)
        {
            return await conversation.LoadMessage(DateTime.Now, false);
        }

        /// <summary>
        /// 返回消息时间正序排序
        /// </summary>
        /// <param name="conversation"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public static async Task<IMMessage[]> GetLocalMessages(IMConversation conversation, DateTime date)
        {
            if (conversation == null)
                return null;
            IMDbContext context = IMClient.Current.GetCurrentDbContext();
            Message[] items = null;
            List<IMMessage> messages = new List<IMMessage>();
            await IMTaskQueue.Queue(typeof(IMDbContext).Name, async () =>
            {
                // The ten rows nearest before date are chosen first and then put in ascending
                // order.
                var query = context.Messages.Where(t => t.ConversationId == conversation.Id && t.Date < date).OrderByDescending(t => t.Date).Take(10).OrderBy(t => t.Date);
                items = await query.ToArrayAsync();
            }).ContinueWith(async task =>
            {
                if (items != null && items.Length != 0)
                {
                    foreach (Message item in items)
                    {
                        // Each contact lookup is awaited in turn, so the list keeps the query's
                        // ascending order.
                        IMContact owner = await IMClient.Current.ContactManager.GetLocalContact(item.ContactId);
                        IMMessage vm = new IMMessage();
                        vm.Id = item.Id;
                        vm.Content = item.Content;
                        vm.Date = item.Date;
                        vm.Owner = owner;
                        vm.Conversation = conversation;
                        // Every converted message gets Normal status, whatever was stored for that
                        // row.
                        vm.Status = IMMessageStatus.Normal;
                        vm.Type = item.Type;
                        messages.Add(vm);
                    }
                }
            }).Unwrap();
            return messages.ToArray();
        }

    }
}
