/*
 * Loads the page's markup and keeps its named views in fields, takes incoming chat messages into
 * the open conversation, and builds the row template for a contact list. An incoming message goes
 * through ChatMessage: it is ignored if its id is already shown, otherwise it is appended to the
 * message control, the conversation is marked read while the page is visible, and the view scrolls
 * to the bottom. For rooms it then loads the sender, and an announcement from someone else shown
 * on the open page opens a popup and sends a stop-audio message. Any exception in that path is
 * logged and swallowed.
 */
using Acr.UserDialogs;
using DLToolkit.Forms.Controls;
using ImageCircle.Forms.Plugin.Abstractions;
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using Microsoft.EntityFrameworkCore;
using Plugin.Badge.Abstractions;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Services;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Image = Xamarin.Forms.Image;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Plugin.FilePicker.Abstractions;

namespace QUAVOVO.App.Xamarin
{
    public partial class MDialogPage : ContentPage
    {
        /// <summary>
        /// Must run before any of these fields are used, because each lookup only finds a name once
        /// the markup has been loaded into this page's name scope; a name absent from the markup
        /// leaves its field null.
        /// </summary>
        private void __InitComponentRuntime()
        {
            // Builds this page's element tree from the markup tied to the MDialogPage type and
            // registers the x:Name values that the lookups below read.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(MDialogPage));
            Root = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.ContentPage>(this, "Root");
            PageTitle = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "PageTitle");
            MessageRefresh = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.RefreshView>(this, "MessageRefresh");
            gridSendArea = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "gridSendArea");
            RemindListView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.ListView>(this, "RemindListView");
            IOSMessageEditor = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::QUAVOVO.App.Xamarin.Controls.DialogEditor>(this, "IOSMessageEditor");
            FrameEditor = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Frame>(this, "FrameEditor");
            MessageEditor = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::QUAVOVO.App.Xamarin.CustomControls.CustomNoBorderEditor>(this, "MessageEditor");
            messageSend = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Button>(this, "messageSend");
            iosImageGrid = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "iosImageGrid");
            imageGrid = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "imageGrid");
            EmojiCollectionAbsoluteLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "EmojiCollectionAbsoluteLayout");
            EmojiCollectionView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::DLToolkit.Forms.Controls.FlowListView>(this, "EmojiCollectionView");
            SendVoiceLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "SendVoiceLayout");
            spiner1 = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Frame>(this, "spiner1");
            spiner2 = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Frame>(this, "spiner2");
            spiner3 = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Frame>(this, "spiner3");
            lblMinutes = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "lblMinutes");
            lbMaohao = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "lbMaohao");
            lblSeconds = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "lblSeconds");
            GestureRecognizer = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "GestureRecognizer");
            imageChange = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Image>(this, "imageChange");
            gifChange = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Image>(this, "gifChange");
            sendVoiceBtn = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Frame>(this, "sendVoiceBtn");
            deleteBtn = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Image>(this, "deleteBtn");
            pressTips = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "pressTips");
            ToolBarOperation = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "ToolBarOperation");
            deleteMessage = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.TapGestureRecognizer>(this, "deleteMessage");
        }

        /// <summary>
        /// Handles one incoming message event. Steps run in order: the duplicate check, adding the
        /// block, marking read, scrolling, and then the room-only sender and announcement handling.
        /// Everything is awaited in sequence, so the popup shows only after the scroll finishes.
        /// </summary>
        public async Task ChatMessage(IMMessageEventArgs e)
        {
            try
            {
                //已显示的消息不再重复添加
                if (((StackLayout)_messagesControl.Content).Children.Cast<BlockViewContainer>().Any(t => t.Message.Id == e.Message.Id))
                    return;
                if (_messagesControl != null)
                {
                    var isAddMore = false;
                    // The newest block on screen is compared with the new message; with no block
                    // yet, the flag stays false.
                    var oldBlockViewContainer = ((StackLayout)_messagesControl.Content).Children.Cast<BlockViewContainer>().LastOrDefault();
                    if (oldBlockViewContainer != null)
                        if (e.Message.Date.Subtract(oldBlockViewContainer.Message.Date).TotalMinutes > 5)
                            isAddMore = true;
                    // The second argument is passed as false and the third is the gap flag worked
                    // out above.
                    _messagesControl.AddMessageBlock(e.Message, false, isAddMore);
                    // A message shown on the open page is read.
                    if (IsInCurrentPage)
                        await Conversation.ReadAsync();
                    // Waits 500 ms after adding the block before the scroll call is made.
                    await Task.Delay(500);
                    await _messagesControl.ScollToBottom(false);
                }

                if (Conversation.IsRoom) { //加载消息发送者的信息
                    if (e.Message.Owner != null)
                    {
                        // The owner is loaded before its Id is compared with the current user
                        // below.
                        await e.Message.Owner.LoadAsync();
                    }
                    // Announcements are shown only when the page is open and the sender is not the
                    // signed-in user, so the user's own announcements do not open a popup.
                    if (IsInCurrentPage && IMClient.Current.ContactManager.Myself.Id != e.Message.Owner.Id)
                    {
                        // Exact, case-sensitive match on the type string; any other value skips
                        // the popup.
                        if (e.Message.Type == "Announcement")
                        {
                            var announcementModel = GetAnnouncementModel(e.Message);
                            // The popup is pushed with animation, and the stop-audio message is
                            // sent only after the push completes.
                            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new AnnouncementPopupPage(announcementModel), true);
                            MessagingCenter.Send(this, "StopPlayAudio", true);    //通知停止播放
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is written out through the platform service and not rethrown, so
                // callers awaiting this method always see it complete normally.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        /// <summary>
        /// Static factory whose lambda the list calls for each row, so every cell gets its own
        /// grid, label and avatar.
        /// </summary>
        private static DataTemplate CreateContactItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The weights 0.20 and 0.80 split the width 1 to 4. For example, a 300-unit-wide
                // row gives the avatar 60 and the label 240.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.20, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.80, GridUnitType.Star) });

                var contactLabel = new Label
                {
                    StyleId = "ContactLabel",
                    VerticalOptions = LayoutOptions.Center,
                    FontSize = 15
                };
                // One-way binding to the Name property of the item the row is bound to.
                contactLabel.SetBinding(Label.TextProperty, new Binding("Name", BindingMode.OneWay));
                Grid.SetColumn(contactLabel, 1);

                var avatar = new ContactAvatarControl
                {
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(10, 5, 0, 0)
                };
                // Binds the avatar's contact to the label's BindingContext, which the label takes
                // on from the cell, so the avatar receives the whole row item rather than one
                // property of it.
                avatar.SetBinding(ContactAvatarControl.ContactProperty, new Binding("BindingContext", BindingMode.OneWay, source: contactLabel));

                // The avatar has no column set and so sits in column 0, while the label was placed
                // in column 1 above.
                grid.Children.Add(avatar);
                grid.Children.Add(contactLabel);
                return new ViewCell { View = grid };
            });
        }
    }
}
