/*
 * Lets the user create or edit a room announcement. Built with a conversation, the page adds a new
 * announcement to that conversation's room; built with an existing announcement, it prefills both
 * fields and edits that announcement. Saving checks that both fields have text and finds the room,
 * loading it if its owner is unknown. Only the room owner with a live connection reaches the
 * announcement channel, after which the page closes.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.IM;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AnnouncementCreatePage : ContentPage
    {
        /// <summary>
        /// Set only by the conversation constructor; its Room is where a new announcement goes.
        /// </summary>
        IMConversation Conversation;
        /// <summary>
        /// Set only by the announcement constructor; when non-null, saving edits instead of adding.
        /// </summary>
        IMAnnouncement Announcement;
        public AnnouncementCreatePage()
        {
            InitializeComponent();
        }
        public AnnouncementCreatePage(IMConversation conversation) : this()
        {
            this.Conversation = conversation;
        }

        /// <summary>
        /// Does not chain to this(), so it calls InitializeComponent itself before using the named
        /// controls.
        /// </summary>
        public AnnouncementCreatePage(IMAnnouncement announcement)
        {
            InitializeComponent();
            // Conversation stays null on this path; the save button edits this announcement in its room.
            BindingContext = Announcement = announcement;
            AnnouncementTitle.Text = announcement.Title;
            Content.Text = announcement.Content;
        }

        private async void SaveEditButton_Clicked(object sender, EventArgs e)
        {
            var obj = (ToolbarItem)sender;
            // Disabled for the whole save so a second tap cannot send a duplicate add or edit;
            // finally re-enables it on every exit, including the early returns.
            obj.IsEnabled = false;
            try
            {
                if (string.IsNullOrWhiteSpace(AnnouncementTitle.Text) || string.IsNullOrWhiteSpace(Content.Text))
                {
                    await DisplayAlert("提示", "公告标题或内容不能为空", "取消");
                    return;
                }
                // Conversation wins when both exist; with neither set, room is null and saving
                // does nothing.
                var room = Conversation?.Room ?? Announcement?.Room;
                if (room != null)
                {
                    // Owner can be unset until the room is loaded; without loading, the ownership
                    // check below would never match.
                    if (room.Owner == null)
                        await room.LoadAsync();
                    // For anyone but the owner nothing is sent, no alert is shown, and the page
                    // stays open.
                    if (room.Owner == IMClient.Current.ContactManager.Myself)
                    {
                        var isConnect = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        if (isConnect)
                        {
                            var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                            if (Announcement != null)
                            {
                                await channel.Edit(Announcement.Id, AnnouncementTitle.Text, Content.Text);
                                // The local object changes only after Edit returns, so if Edit
                                // throws, the bound title and content keep their old values.
                                Announcement.Title = AnnouncementTitle.Text;
                                Announcement.Content = Content.Text;
                            }
                            else
                                await channel.Add(room.Id, AnnouncementTitle.Text, Content.Text);
                        }
                        else
                        {
                            // Offline: nothing is sent and the page stays open with the typed text.
                            await DisplayAlert("提示", "您已处在离线状态，无法发布公告！", "确定");
                            return;
                        }
                        // Reached only after a successful add or edit.
                        await Navigation.PopAsync(false);
                    }
                }
            }
            catch(Exception ex)
            {
                // Any failure is logged and swallowed, leaving the page open with the typed text.
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
            finally
            {
                obj.IsEnabled = true;
            }
        }
    }
}
