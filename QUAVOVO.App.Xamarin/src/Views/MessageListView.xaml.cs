/*
 * Code-behind for a Xamarin.Forms view that lists conversations, contacts and rooms and turns
 * taps, selections and gestures into navigation or conversation removal. Each handler reads the IM
 * object from the sender's binding context or the tapped item, then either opens a dialog page
 * through the conversation manager or pushes a page on this view's navigation stack. Removal edits
 * the conversation's dates and drops it from the client's conversation manager at once. The
 * database save is queued on IMTaskQueue under the IMDbContext key, so it runs later.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MessageListView : ContentView
    {
        /// <summary>
        /// Settable command exposed for binding; none of the handlers below invoke it.
        /// </summary>
        public ICommand MessageLongPressCommand { get; set; }
        public MessageListView()
        {
            InitializeComponent();
            // The view is its own binding context, so XAML bindings resolve against this view's
            // properties.
            BindingContext = this;
        }
        void RemoveConversation_Click(object sender, EventArgs e)
        {
            var conversation = (sender as MenuItem).BindingContext as IMConversation;
            // The dates are set before removal so that the update queued below saves these values.
            conversation.Conversation.LastMessageDate = DateTime.MaxValue;
            conversation.Conversation.LastReadDate = DateTime.Now;
            // The context is fetched now, so the queued lambda captures this instance rather than
            // whatever is current when the queue runs it.
            var context = IMClient.Current.GetCurrentDbContext();
            IMClient.Current.ConversationManager.RemoveConversation(conversation);
            // The save is deferred to the queue keyed by the string "IMDbContext", while removal
            // from the in-memory manager has already happened.
            IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                context.Conversations.Update(conversation.Conversation);
                await context.SaveChangesAsync();
            });
        }
        async void AddFriend_Click(object sender, EventArgs e)
        {
            var contact = (sender as Button).BindingContext as IMContact;
            if (contact == null) return;
            await Navigation.PushAsync(new ContactGroupPage(contact));
        }
        async void Contact_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var contact = e.Item as IMContact;
            if (contact == null) return;
            // Contacts get a new DialogPage pushed directly, whereas rooms and conversations go
            // through ConversationManager.OpenDialogPage.
            var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
            DialogPage page = new DialogPage {
                Conversation = conversation
            };
            await Navigation.PushAsync(page);
        }

        async void Room_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var room = e.Item as IMRoom;
            if (room == null) return;
            var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(room);
            await ConversationManager.OpenDialogPage(conversation, this);
        }

        async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var conversation = (sender as Grid).BindingContext as IMConversation;
            if (conversation == null) return;
            // If any page on the stack is already bound to this conversation, nothing opens, which
            // prevents a duplicate dialog.
            if (Navigation.NavigationStack.Any(t => t.BindingContext == conversation)) return;
            // Awaiting the ContinueWith result waits only until the async lambda reaches its first
            // await, not for the 100 ms delay to finish.
            await ConversationManager.OpenDialogPage(conversation, this).ContinueWith(async t =>
            {
                await Task.Delay(100);
            });
        }

        async void CollectionView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            try
            {
                var collectionView = sender as CollectionView;
                // Clearing SelectedItem below raises SelectionChanged again, and this check ends
                // that second call.
                if (collectionView.SelectedItem == null) return;
                var conversation = e.CurrentSelection[0] as IMConversation;
                if (Navigation.NavigationStack.Any(t => t.BindingContext == conversation)) return;
                await ConversationManager.OpenDialogPage(conversation,this).ContinueWith(async t =>
                {

                });
                // Clearing the selection lets a later tap on the same row raise a new selection
                // change.
                collectionView.SelectedItem = null;
            }
            catch (Exception ex)
            {
                // Errors are shown to the user together with the full exception text.
                await Application.Current.MainPage.DisplayAlert("提示", "发生了一个错误：" + ex?.ToString(), this.ToString(), "确定");


            }



        }
        async void GesturesContentView_GestureRecognized(object sender, Behaviors.GestureResult e)
        {
            try
            {
                var gesturesContentView = sender as Controls.GesturesContentView;
                var conversation = gesturesContentView.BindingContext as IMConversation;
                switch (e.GestureType)
                {
                    case Controls.GestureType.Tap:
                    case Controls.GestureType.DoubleTap:
                        // The first Grid child is the row background used for the pressed
                        // highlight.
                        var gridElement = gesturesContentView.Children.FirstOrDefault(t => t is Grid);
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            (gridElement as Grid).BackgroundColor = Color.FromHex("#F2F2F2");

                        });

                        // The highlight is queued before this check, so a null or already-open
                        // conversation leaves the row grey.
                        if (conversation == null) break;
                        if (Navigation.NavigationStack.Any(t => t.BindingContext == conversation)) break;


                        // The 10 ms yield lets the queued highlight run before navigation starts.
                        await Task.Delay(10);
                        // White is restored twice: right after opening, and on the main thread 100
                        // ms later in the continuation.
                        await ConversationManager.OpenDialogPage(conversation, this).ContinueWith(async t =>
                        {

                            await Task.Delay(100);
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                (gridElement as Grid).BackgroundColor = Color.White;

                            });

                        });
                        (gridElement as Grid).BackgroundColor = Color.White;


                        break;
                    case Controls.GestureType.LongPress:
                        // A long press removes only after the user confirms, using the same steps
                        // as RemoveConversation_Click, and then refreshes the list on the main
                        // thread.
                        var result = await Application.Current.MainPage.DisplayAlert("会话删除", "确认删除该条会话？", "确定", "取消");
                        if (result)
                        {
                            if (conversation != null)
                            {
                                conversation.Conversation.LastMessageDate = DateTime.MaxValue;
                                conversation.Conversation.LastReadDate = DateTime.Now;
                                var context = IMClient.Current.GetCurrentDbContext();
                                IMClient.Current.ConversationManager.RemoveConversation(conversation);
                                IMTaskQueue.Queue(nameof(IMDbContext), async () =>
                                {
                                    context.Conversations.Update(conversation.Conversation);
                                    await context.SaveChangesAsync();
                                });
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    (BindingContext as MessageListPageViewModel).CriticalRefresh();
                                });

                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                await Application.Current.MainPage.DisplayAlert("提示", "会话列表发生了一个错误", "确定");
                // The exception is logged through the platform service after the generic alert is
                // shown.
                DependencyService.Get<QUAVOVO.App.Xamarin.Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                // Whatever the gesture or error, a running refresh indicator is switched off on
                // the main thread.
                if (ConversationListView.IsRefreshing)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ConversationListView.IsRefreshing = false;
                    });
                }
            }
        }


    }
}
