/*
 * Handles the context-menu actions on a conversation in the list. Each handler reads the
 * IMConversation from the tapped MenuItem's BindingContext. Pin toggling saves the conversation
 * through the IMDbContext queue, then, off iOS, changes the selected tab. Delete hands the
 * conversation to the conversation manager. The subscribe helper fetches a room's announcements
 * and adds any the conversation does not already hold.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ImageCircle.Forms.Plugin.Abstractions;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin;
using QUAVOVO.App.Xamarin.Controls;
using Acr.UserDialogs;
using Plugin.Badge.Abstractions;
using Plugin.Badge;
using QUAVOVO.IM.Models;

namespace QUAVOVO.App.Xamarin.Views
{
    public partial class MessageListView : ContentView
    {
        private async void MenuItem_Unpin(object sender, EventArgs e)
        {
            var conversation = (IMConversation)((MenuItem)sender).BindingContext;
            // Flipping the flag first lets one handler serve both pin and unpin, and the tab
            // choice below reads the new value.
            conversation.Conversation.IsPinned = !conversation.Conversation.IsPinned;
            // The user's context, saved through the IMDbContext queue as the other writes are; Update
            // marks all the entity's columns modified, so the whole conversation row is written.
            var context = IMClient.Current.GetCurrentDbContext();
            // Awaited, so the tab switch happens only after the save finishes.
            await IMTaskQueue.Queue(nameof(IMDbContext), async () =>
            {
                context.Conversations.Update(conversation.Conversation);
                await context.SaveChangesAsync();
            });

            if (Device.RuntimePlatform != Device.iOS)
            {
                var page = this.Parent;
                // Walks up the parent chain to the enclosing TabbedPage; reaching a null ancestor
                // first throws.
                while (!(page is TabbedPage))
                {
                    if (page == null)
                        throw new Exception();
                    page = page.Parent;
                }
                var tabbedPage = (TabbedPage)page;
                await Task.Delay(100);
                // Offset from the current tab: a pinned conversation keeps the current tab (offset
                // 0); an unpinned one moves to the next, e.g. from Children[1] to Children[2].
                var index = conversation.Conversation.IsPinned ? 0 : 1;
                page = tabbedPage.Children[tabbedPage.Children.IndexOf(tabbedPage.CurrentPage) + index];
                await Task.Delay(100);
                tabbedPage.CurrentPage = (ContentPage)page;
            }
        }

        private void MenuItem_Delete(object sender, EventArgs e)
        {
            var conversation = (IMConversation)((MenuItem)sender).BindingContext;
            // The manager alone removes the conversation; this handler does nothing else with it.
            IMClient.Current.ConversationManager.RemoveConversation(conversation);
            Navigation.NavigationStack.FirstOrDefault(t => t is DialogPage page && page.Conversation.Id == conversation.Id);
        }

        private async Task MenuItem_SubscribeInternal(IMConversation conversation)
        {
            var connResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            // Does nothing unless a connection is established and the conversation is a room.
            if (connResult && conversation.IsRoom)
            {
                var channel = ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<IAnnouncementChannel>();
                var announcements = await channel.GetAnnouncements(conversation.Room.Id);
                // Loads the room first if its Owner is not loaded, since each announcement model
                // is linked to this room.
                if (conversation.Room.Owner == null)
                    await conversation.Room.LoadAsync();
                var models = announcements.Select(t =>
                {
                    var model = new IMAnnouncement(t);
                    model.Room = conversation.Room;
                    return model;
                }).ToArray();
                foreach (var announcement in models)
                {
                    // Skips announcements whose Id is already present, so repeated calls add no
                    // duplicates.
                    if (conversation.Announcements.Any(t => t.Id == announcement.Id))
                        continue;
                    conversation.AddAnnouncement(announcement);
                }
                conversation.Announcements.OrderByDescending(t => t.Date);

            }
        }
    }
}
