/*
 * Shows a conversation's file messages in a list that is filled once from a supplied array and
 * then grows by pull-to-refresh, each refresh appending up to seven older file messages.
 * InitMessages stores the conversation that the database query later filters on, so it must run
 * before any refresh loads data. GetFileMessages reads the messages through the "IMDbContext" task
 * queue and converts each row into an IMMessage with its owner contact.
 */
using QUAVOVO.App.Xamarin.Extensions;
using QUAVOVO.IM;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views.HistoryViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileHistoryList : ContentView, IHistoryList
    {
        public FileHistoryList()
        {
            // The collection exists before InitializeComponent, so XAML bindings to FileMessages
            // find a list rather than null.
            FileMessages = new ObservableCollection<IMMessage>();
            InitializeComponent();
            BindingContext = this;
        }

        IMConversation Conversation;

        public static readonly BindableProperty FileMessagesProperty =
           BindableProperty.Create("FileMessages", typeof(ObservableCollection<IMMessage>), typeof(FileHistoryList), default(ObservableCollection<IMMessage>), BindingMode.OneWay, null);
        
        public ObservableCollection<IMMessage> FileMessages {

            get => (ObservableCollection<IMMessage>)GetValue(FileMessagesProperty);

            set => SetValue(FileMessagesProperty, value);
        }

        /// <summary>
        /// Set once the first non-null conversation is accepted; later InitMessages calls are
        /// ignored.
        /// </summary>
        bool IsLoaded;

        public void InitMessages(IMConversation conversation, IMMessage[] messages)
        {
            if (conversation == null) return;
            if (IsLoaded) return;

            Conversation = conversation;

            
            // Adds are posted to the UI thread, so IsLoaded may already be true before any item
            // appears.
            Device.BeginInvokeOnMainThread(() => {
                foreach (var message in messages)
                {
                   FileMessages.Add(message);
                }
            });

            IsLoaded = true;
        }

        async void LisetViewRefreshFile_Refreshing(object sender, EventArgs e)
        {
            var list = (ListView)sender;
            try
            {
                // The last item is treated as the oldest, because items are appended newest first;
                // its date is the cutoff for the next page.
                var last = list.ItemsSource.Cast<IMMessage>().LastOrDefault();
                DateTime date = DateTime.Now;
                // An empty list stops here and loads nothing, though the finally block still ends
                // the refresh spinner.
                if (last != null) date = last.Date; else return;
                var list2 = await GetFileMessages(date);

                Device.BeginInvokeOnMainThread(() => {
                    foreach (var line in list2)
                    {
                        FileMessages.Add(line);
                    }
                });

            }
            catch { }
            finally
            {
                list.IsRefreshing = false;
            }
        }

        public async Task<IMMessage[]> GetFileMessages(DateTime date)
        {
            var context = IMClient.Current.GetCurrentDbContext();
            var messages = new List<QUAVOVO.IM.Models.Message>();
            var mMessages = new List<IMMessage>();
            // Database access goes through the named queue, so this query is ordered with other
            // work on the same context.
            await IMTaskQueue.Queue("IMDbContext", async () =>
            {

                // Takes the seven newest "File" rows older than the cutoff, newest first, which
                // keeps the list's newest-to-oldest order when appended.
                messages = await context.Messages.
                Where(t => t.ConversationId == Conversation.Id && t.Date < date && t.Type == "File").
                OrderByDescending(t => t.Date).
                Take(7).
                ToListAsync();
            });

            foreach (var message in messages)
            {
                // Each owner is looked up one message at a time, after the queued query has
                // finished.
                var fileOwner = await IMClient.Current.ContactManager.GetLocalContact(message.ContactId);
                var imMassage = new IMMessage()
                {
                    Id = message.Id,
                    Status = IMMessageStatus.Received,
                    Content = message.Content,
                    Date = message.Date,
                    Owner = fileOwner,
                    Conversation = Conversation,
                    Type = message.Type
                };
                mMessages.Add(imMassage);
            }
            return mMessages.ToArray();
        }
    }
}
