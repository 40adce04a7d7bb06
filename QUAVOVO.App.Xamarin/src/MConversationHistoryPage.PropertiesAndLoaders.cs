/*
 * Loads a conversation's stored messages from the local database into the page's bindable
 * collections. Both loaders read the shared database context only inside work handed to
 * IMTaskQueue under the key nameof(IMDbContext). Tasks adds the five newest messages of one type
 * to FileMessages. LoadHostoy downloads history first, then puts up to ten messages older than the
 * current first one at the front of Messages. Each stored row becomes an IMMessage whose owner is
 * the local contact and whose status is Downloaded.
 */
using FFImageLoading;
using FFImageLoading.Work;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using Naxam.Controls.Forms;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Message = QUAVOVO.IM.Models.Message;

namespace QUAVOVO.App.Xamarin
{
    public partial class MConversationHistoryPage : TopTabbedPage
    {
        /// <summary>
        /// Conversation supplies the Id that every query here filters on.
        /// </summary>
        private static readonly BindableProperty ConversationProperty = BindableProperty.Create(
            nameof(Conversation),
            typeof(IMConversation),
            typeof(ConversationHistoryPage));

        public static readonly BindableProperty MessagesProperty = BindableProperty.Create(
            nameof(Messages),
            typeof(AsyncObservableCollection<IMMessage>),
            typeof(ConversationHistoryPage));

        public static readonly BindableProperty FileMessagesProperty = BindableProperty.Create(
            nameof(FileMessages),
            typeof(ObservableCollection<IMMessage>),
            typeof(ConversationHistoryPage));

        public static readonly BindableProperty ImageMessagesProperty = BindableProperty.Create(
           nameof(ImageMessages),
           typeof(ObservableCollection<HirtoryImage>),
           typeof(ConversationHistoryPage));


        /// <summary>
        /// Rows come newest first and each one is inserted at index 0, so they end up oldest first.
        /// For example, dates 5,4,3,2,1 end as 1,2,3,4,5 ahead of the existing items.
        /// </summary>
        private async Task Tasks(string type)
        {
            // This stays null until the queued query assigns it. Awaiting Queue before the loop is
            // what lets the loop read the result.
            List<Message> messages = null;
            var context = IMClient.Current.GetCurrentDbContext();
            await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                messages = await context.Messages.Where(t => t.ConversationId == Conversation.Id && t.Type == type).OrderByDescending(t => t.Date).Take(5).ToListAsync();
            });
            foreach (var message in messages)
            {
                // Each message gets its own contact lookup, so up to five lookups run one after
                // another.
                var contact = await IMClient.Current.ContactManager.GetLocalContact(message.ContactId);
                IMMessage msg = new IMMessage
                {
                    Id = message.Id,
                    Status = IMMessageStatus.Downloaded,
                    Content = message.Content,
                    Date = message.Date,
                    Owner = contact,
                    Conversation = Conversation,
                    Type = message.Type,
                };
                // Matching on Id skips messages that are already listed, so a repeated call does
                // not add them twice.
                if (!FileMessages.Any(t => t.Id == message.Id))
                    FileMessages.Insert(0, msg);
            }
        }

        private async Task LoadHostoy()
        {
            bool _hasLoadcalHistory;
            var context = IMClient.Current.GetCurrentDbContext();
            // The date of the current first message is captured before the download and is the
            // boundary for the check below.
            var dateTime = Messages[0].Date;
            await IMClient.Current.MessageManager.DownloadHistory(Conversation).ContinueWith(async task =>
            {
                // When the download faults, the exception is only logged. Nothing is loaded, and
                // this branch does not stop the activity indicator.
                if (task.IsFaulted)
                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                else
                {
                    IMTaskQueue.Queue(nameof(IMDbContext), async () =>
                    {
                        // This is checked after the download, so the flag also counts the history
                        // it merged.
                        _hasLoadcalHistory = context.Messages.Any(t => t.ConversationId == Conversation.Id && t.Date < dateTime);
                        if (!_hasLoadcalHistory) return;
                        // Messages[0].Date is read again when the queued work runs, not taken
                        // from dateTime. The 10 newest older messages are taken, newest first,
                        // and each is put at index 0, so they end oldest first before Messages.
                        var messages = await context.Messages.Where(t => t.ConversationId == Conversation.Id && t.Date < Messages[0].Date).OrderByDescending(t => t.Date).Take(10).ToArrayAsync();
                        // Once the check above has passed, the query can still return no rows if
                        // Messages[0] has changed in the meantime.
                        if (messages.Length > 0)
                        {
                            foreach (var message in messages)
                            {
                                var contact = await IMClient.Current.ContactManager.GetLocalContact(message.ContactId);
                                var msg = new IMMessage
                                {
                                    Id = message.Id,
                                    Content = message.Content,
                                    Date = message.Date,
                                    Owner = contact,
                                    Conversation = Conversation,
                                    Status = IMMessageStatus.Downloaded,
                                    Type = message.Type
                                };
                                // Index 0 puts each older message before what is already shown.
                                Messages.Insert(0, msg);
                            }
                        }
                    });
                    // This is posted right after the load is queued, without waiting for the
                    // queued load to finish.
                    Device.BeginInvokeOnMainThread(() => { activityIndicator.IsRunning = false; });
                }
            });
        }
    }
}
