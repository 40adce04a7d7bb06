/*
 * Runs a chat conversation page's message list and input area. It loads pages of messages from
 * Conversation into the shared Messages collection and keeps that collection in step with the
 * conversation's add, remove and undo events, using message Ids to avoid duplicates.
 * Root_Appearing runs the first load when the list is empty, marks the conversation read,
 * refreshes the room or contact, and then registers the MessagingCenter handlers that open
 * profile, file and announcement pages. Current_Connected reloads messages forward from the last
 * known date after a reconnect. Most list changes are queued with Device.BeginInvokeOnMainThread,
 * and handler exceptions are written through IExceptionLogHelper instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Win.Models;
using Acr.UserDialogs;
using QUAVOVO.IM.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using Rg.Plugins.Popup.Services;

namespace QUAVOVO.App.Xamarin
{
    public partial class DialogPage : ContentPage
    {
        /// <summary>
        /// Loads a page of messages around date through Conversation.LoadMessage and merges it into
        /// Messages. When forward is true, results are appended in the order they were returned.
        /// Otherwise they are prepended when the list already has items, or appended when it is
        /// empty. A message whose Id is already in Messages is skipped, so loading overlapping
        /// ranges again adds no duplicates.
        /// </summary>
        public async Task GetConversationMessage(DateTime? date, bool forward)
        {
            IMMessage[] messages = null;
            try
            {
                // The lambdas below capture the loaded array, and the list updates are only queued
                // on the main thread, so the returned task can complete before Messages has
                // changed.
                messages = await Conversation.LoadMessage(date, forward);
                if (forward)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        foreach (var item in messages)
                        {
                            if (!Messages.Any(t => t.Id == item.Id))
                            {
                                Messages.Add(item);
                            }
                        }
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (Messages.Count > 0)
                        {
                            // Walking the page in reverse and inserting each item at index 0 keeps
                            // the page's own order at the top. For a page [a, b, c], c goes in
                            // first, then b before it, then a, giving [a, b, c, existing...].
                            foreach (var item in messages.Reverse())
                            {
                                if (!Messages.Any(t => t.Id == item.Id))
                                {
                                    Messages.Insert(0, item);
                                }
                            }
                        }
                        else
                        {
                            // With an empty list, appending in order produces the same final order
                            // as the reverse-insert path.
                            foreach (var item in messages)
                            {
                                if (!Messages.Any(t => t.Id == item.Id))
                                {
                                    Messages.Add(item);
                                }
                            }
                        }
                    });
                }

            }
            catch (Exception ex)
            {

                // A failed load is only logged, and Messages keeps whatever it already held.
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        /// <summary>
        /// Runs each time the page appears. Only an empty list triggers the initial load, and that
        /// load needs a live connection. Without one, an alert is shown and the method returns, so
        /// the emoji source, read marker, refresh, subscriptions and scroll are all skipped for
        /// this appearance.
        /// </summary>
        private async void Root_Appearing(object sender, EventArgs e)
        {
            try
            {
                // Records the editor's current rendered height in EditorHeight.
                EditorHeight = MessageEditor.Height;
                if (Messages.Count == 0)
                {
                    var connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (connctResult)
                    {
                        DateTime date = DateTime.Now;
                        // Passing the current time with forward false asks for the page that ends
                        // now, which is the newest messages.
                        await GetConversationMessage(date, false);
                    }
                    else
                    {
                        await DisplayAlert("提示", "网络异常，请稍后再试", "确定");
                        return;
                    }
                }
                // The emoji grid gets a fresh array snapshot of EmojiItems on every appearance.
                this.EmojiCollectionView.FlowItemsSource = EmojiItems.ToArray();
                // The connection is checked again here because the initial-load branch, and its
                // connection check, is skipped when messages already exist.
                var conResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (conResult)
                {
                    // Marks the conversation read, then loads and refreshes either the room or the
                    // contact, depending on IsRoom. A null room or contact is simply skipped.
                    await Conversation.ReadAsync();
                    if (conResult)
                    {
                        if (Conversation.IsRoom)
                        {
                            if (Conversation.Room != null)
                            {
                                await Conversation.Room.LoadAsync();
                                await Conversation.Room.RefreshAsync();
                            }
                        }
                        else
                        {
                            if (Conversation.Contact != null)
                            {
                                await Conversation.Contact.LoadAsync();
                                await Conversation.Contact.RefreshAsync();
                            }
                        }
                    }
                }
                SubscribeMessagingCenter();
                // When there are messages and _ControlMessageListScrollBottom is false, a jump to
                // the newest message is queued on the main thread with animation turned off.
                if (!_ControlMessageListScrollBottom && Messages.Count > 0)
                {
                    _ControlMessageListScrollBottom = false;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        MessageCollectionList.ScrollTo(Messages.Last(), null, ScrollToPosition.End, false);
                    });
                }

            }
            catch (Exception ex)
            {

                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// MessagingCenter matches a subscription by both sender type and argument type. Each view
        /// type that sends the same message name therefore needs its own registration, which is why
        /// several handlers below share identical bodies.
        /// </summary>
        private void SubscribeMessagingCenter()
        {
            // Tapping a shared contact opens MyPage for the current user, or ChatSettingPage for
            // anyone else. If a page of that type is already on the navigation stack, nothing is
            // pushed, so repeated taps do not stack copies.
            MessagingCenter.Subscribe<Views.RightMessageView, IMContact>(this, "ShareContactAction", async (eventSender, arg) =>
            {
                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
                else
                {
                    if (Navigation.NavigationStack.Any(t => t is ChatSettingPage))
                        return;
                    await Navigation.PushAsync(new ChatSettingPage(arg));
                }
            });
            MessagingCenter.Subscribe<Views.LeftMessageView, IMContact>(this, "ShareContactAction", async (eventSender, arg) =>
            {
                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
                else
                {
                    if (Navigation.NavigationStack.Any(t => t is ChatSettingPage))
                        return;
                    await Navigation.PushAsync(new ChatSettingPage(arg));
                }
            });
            // Before the popup opens, the announcement is looked up on the server by its parsed
            // Id. A result whose Id is Guid.Empty counts as deleted and produces an alert instead.
            // Without a connection, an offline alert is shown.
            MessagingCenter.Subscribe<Controls.MessageItemView, AnnouncementMessageModel>(this, "ShowAnnounmentMessage", async (eventSender, arg) =>
            {

                var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connetResutlt)
                {
                    var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                    var restult = await channel.Get(Guid.Parse(arg.Id));
                    if (restult.Id != Guid.Empty)
                    {
                        await PopupNavigation.Instance.PushAsync(new AnnouncementPopupPage(arg));
                    }
                    else
                    {
                        await DisplayAlert("提示", "该条公告已被删除！", "确定");
                    }
                }
                else
                {
                    await DisplayAlert("提示", "您已离线，请稍后再试！", "确定");
                    return;
                }

            });

            // An expired file only shows an alert. Otherwise DownloadFilePage opens with the file
            // model and the current Conversation, unless one is already on the navigation stack.
            MessagingCenter.Subscribe<Views.FileMessageView, FileViewModel>(this, "OpenFile",async  (eventSender, arg) =>
            {
                if(arg.IsExpired)
                {
                    await DisplayAlert("提示", "文件已过期", "确定");
                    return;
                }
                if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                    return;                
                await Navigation.PushAsync(new DownloadFilePage(arg, Conversation));
            });
            MessagingCenter.Subscribe<Views.FileUploadView, FileViewModel>(this, "OpenFile",async  (eventSender, arg) =>
            {
                if (arg.IsExpired)
                {
                    await DisplayAlert("提示", "文件已过期", "确定");
                    return;
                }
                if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                    return;
                await Navigation.PushAsync(new DownloadFilePage(arg, Conversation));
            });
            // Runs the same deletion check as the announcement popup, but here the announcement Id
            // is already a Guid and the detail opens as a pushed page rather than a popup.
            MessagingCenter.Subscribe<Views.AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement", async (eventSender, arg) =>
            {
                var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if(connetResutlt)
                {
                    var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                    var restult = await channel.Get(arg.Id);
                    if (restult.Id != Guid.Empty)
                    {
                        await Navigation.PushAsync(new AnnouncementDetailPage(arg));
                    }
                    else
                    {
                        await DisplayAlert("提示", "该条公告已被删除！", "确定");
                    }
                }
                else
                {
                    await DisplayAlert("提示", "您已离线，请稍后再试！", "确定");
                    return;
                }                           
            });
            // A null contact is ignored. Unlike the ShareContactAction handlers, the duplicate
            // check here matches only a ChatSettingPage for the same contact Id, so settings for a
            // different contact can still be pushed on top.
            MessagingCenter.Subscribe<Views.LeftMessageView, IMContact>(this, "LeftContactTapped", async (args, arg) =>
            {
                if (arg == null)
                    return;
                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
                else
                {
                    if (Navigation.NavigationStack.Any(t => t is ChatSettingPage a && a.Contact.Id==arg.Id))
                        return;
                    await Navigation.PushAsync(new ChatSettingPage(arg));
                }
            });
            // A null contact is ignored. Tapping the current user opens MyPage at most once, and
            // any other contact pushes ChatSettingPage without looking at the navigation stack.
            MessagingCenter.Subscribe<Views.RightMessageView, IMContact>(this, "RightContactTapped", async (args, arg) =>
            {
                if (arg == null)
                    return;
                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
                else
                    await Navigation.PushAsync(new ChatSettingPage(arg));
            });

            // A true argument switches the page into multi-select mode: checkboxes appear, the
            // send area is hidden and the operation toolbar is shown. A false argument changes
            // nothing.
            MessagingCenter.Subscribe<MessageWithdrawPopupPage, bool>(this, "MultiSelect", (sender, arg) =>
            {
                if (arg)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ShowCheckBox = true;
                        gridSendArea.IsVisible = false;
                        ToolBarOperation.IsVisible = true;
                    });

                }

            });
            // Drops an upload's message from the list when a message with the same Id is present.
            // Remove itself then matches arg.Message using the collection's equality.
            MessagingCenter.Subscribe<Views.FileUploadView, FileViewModel>(this, "RemoveUploadFileMessage", (sender, arg) =>
            {
                if (arg.Message != null)
                {
                    if (!Messages.Any(t => t.Id == arg.Message.Id))
                        return;
                    Messages.Remove(arg.Message);
                }

            });
        }

        /// <summary>
        /// 当消息撤回事件发生后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Conversation_UndoMessage(object sender, IMMessageEventArgs e)
        {
            try
            {
                // Finds the listed message with the undone message's Id, so the incoming message
                // can take its place at the same position.
                var msg = Messages.Where(t => t.Id == e.Message.Id).FirstOrDefault();
                if (msg != null)
                {
                    var index = Messages.IndexOf(msg);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The replacement message takes the Date of the message it replaces before
                        // it enters the list.
                        e.Message.Date = msg.Date;
                        // Inserting at index first pushes the old item to index + 1, so removing
                        // it afterwards leaves the new message exactly where the old one was.
                        Messages.Insert(index, e.Message);
                        Messages.Remove(msg);
                    });
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 当消息删除时，将消息在本地列表移除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Conversation_RemoveMessage(object sender, IMMessageEventArgs e)
        {
            try
            {
                // Only the Messages removal is queued to the main thread, while MultipleMessages
                // is updated straight away on the calling thread. Both lookups use equality on the
                // message object, not an Id match.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Messages.Contains(e.Message))
                        Messages.Remove(e.Message);
                });
                if (MultipleMessages.Contains(e.Message))
                    MultipleMessages.Remove(e.Message);
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }

        }

        /// <summary>
        /// Inserts a pushed message in date order unless its Id is already listed. For example,
        /// with dates [10, 20, 30] and a new message at 25: at i=2, 30 &gt; 25 so the loop
        /// continues; at i=1, 20 is not later, so the message goes in at 2, giving [10, 20, 25,
        /// 30]. A new date of 5 is later than nothing, so at i=0 it is inserted at 0 and the loop
        /// ends.
        /// </summary>
        private void Conversation_AddMessage(object sender, IMMessageEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    if (Messages.Count == 0)
                    {
                        Messages.Add(e.Message);
                    }
                    else
                    {
                        if (!Messages.Any(t => t.Id == e.Message.Id))
                        {
                            var lastmsg = Messages.Last();
                            // A date equal to the last message's date is not later, so the new
                            // message is appended and ties keep their arrival order.
                            if (lastmsg.Date > e.Message.Date)
                            {
                                for (int i = Messages.Count - 1; i >= 0; i--)
                                {
                                    if (Messages[i].Date > e.Message.Date)
                                    {
                                        if (i == 0)
                                            Messages.Insert(0, e.Message);
                                        continue;
                                    }
                                    Messages.Insert(i + 1, e.Message);
                                    break;
                                }
                            }
                            else
                            {
                                Messages.Add(e.Message);
                            }

                        }
                    }
                    // Every event ends with a jump to the last item, even when the new message was
                    // a duplicate or was inserted further up.
                    if (Messages.Count > 0)
                        MessageCollectionList.ScrollTo(Messages.Last(), null, ScrollToPosition.End, false);
                }
                catch (Exception ex)
                {
                    DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                }
            });
        }


        /// <summary>
        /// Handles the IM client's connect event. It loads forward from the last message's date, or
        /// from now when the list is empty, then refreshes the contact of a one-to-one
        /// conversation.
        /// </summary>
        public async void Current_Connected(object sender, EventArgs e)
        {
            try
            {
                var result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (result && this.Conversation != null)
                {
                    if (Messages != null && Messages.Count > 0)
                        await GetConversationMessage(Messages.Last().Date, true);
                    else
                    {
                        await GetConversationMessage(DateTime.Now, true);
                        if (Messages.Count == 0)
                        {
                            await GetConversationMessage(DateTime.Now, true);
                        }
                    }
                    if (!Conversation.IsRoom)
                        await Conversation.Contact.RefreshAsync();
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 发消息框@人的列表项选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RemindListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Choosing an entry in the @-mention list records the contact in atMeList and appends
            // its Name to the editor text. A null item only hides the list.
            try
            {
                var remindInfo = (IMContact)e.Item;
                if (remindInfo == null)
                {
                    var listview = (ListView)sender;
                    listview.IsVisible = false;
                    return;
                }
                atMeList.Add(remindInfo);
                MessageEditor.Text += remindInfo.Name;

            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Toggles the emoji panel. The editor is unfocused first, and the change happens 500 ms
        /// later. Opening the panel also hides the voice layout, so only one of the two is visible.
        /// </summary>
        private async void SelectEmoji_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (MessageEditor.IsFocused)
                {
                    MessageEditor.Unfocus();
                }
                await Task.Delay(500);
                var EmojiBtn = (StackLayout)sender;
                if (EmojiCollectionAbsoluteLayout.IsVisible == true)
                {
                    EmojiCollectionAbsoluteLayout.IsVisible = false;
                }
                else
                {
                    if (SendVoiceLayout.IsVisible == true)
                    {
                        SendVoiceLayout.IsVisible = false;
                        EmojiCollectionAbsoluteLayout.IsVisible = true;
                    }
                    else
                    {
                        EmojiCollectionAbsoluteLayout.IsVisible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// An emoji cell may be a Grid or a Frame; either way the Emoji is read from its
        /// BindingContext and its Code is appended to the editor text. Any other sender leaves
        /// emoji null and nothing happens.
        /// </summary>
        private void SelectedEmoji_Tapped(object sender, EventArgs e)
        {
            try
            {
                Emoji emoji = null;
                if (sender is Grid grid)
                {
                    emoji = (Emoji)grid.BindingContext;
                }
                else if (sender is Frame frame)
                {
                    emoji = (Emoji)frame.BindingContext;
                }
                if (emoji == null)
                    return;
                MessageEditor.Text += emoji.Code;
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private void Add_ImageButton(object sender, EventArgs e)
        {
        }

        private void Remove_ImageButton_Clicked(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 软键盘弹出输入框自动适配到引用对话框的高度处
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MessageListView_Scrolled(object sender, ItemsViewScrolledEventArgs e)
        {
            // On every scroll of the message list, the editor frame's margin is set to 10, 5, 0,
            // 0.
            if (string.IsNullOrWhiteSpace(MessageEditor.Text))
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
            else
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
        }

        /// <summary>
        /// 消息输入框失去焦点事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MessageEditor_Unfocused(object sender, FocusEventArgs e)
        {
            // Stores the moment focus was lost in _inputLostFocusTime, then sets the editor frame
            // margin to 10, 5, 0, 0.
            _inputLostFocusTime = DateTime.Now;
            if (string.IsNullOrWhiteSpace(MessageEditor.Text))
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
            else
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
        }
        /// <summary>
        /// Does nothing while isGestureRecognized is set. When an earlier height exists, the drop
        /// in refreshView height is sent to the list as a synthetic scrolled event through
        /// SendScrolled, placed in HorizontalOffset. For example, 600 before and 350 now sends 250.
        /// The new height is then stored, and a jump to the newest message is queued.
        /// </summary>
        private void MessageCollectionList_SizeChanged(object sender, EventArgs e)
        {


            try
            {
                if (isGestureRecognized)
                    return;
                if (_refreshViewHeight != 0)
                {
                    var vertical = _refreshViewHeight - refreshView.Height;
                    MessageCollectionList.SendScrolled(new ItemsViewScrolledEventArgs()
                    {
                        HorizontalOffset = vertical,

                    });
                }
                _refreshViewHeight = refreshView.Height;
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Messages.Count > 0)
                        MessageCollectionList.ScrollTo(Messages.Last(), null, ScrollToPosition.End, false);
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// On a long press, the first CheckBox inside the message's Grid content is checked. The
        /// bound message is then routed by owner: the current user's messages go to
        /// OwnerLongProcessMessage and others to OtherLongProcessMessage. If the sender or its
        /// content has a different type, the failed cast is caught and logged.
        /// </summary>
        private void GesturesContentView_GestureRecognized(object sender, Behaviors.GestureResult e)
        {
            try
            {
                var consentview = sender as Controls.GesturesContentView;
                var temlist = (consentview.Content as Grid).Children.FirstOrDefault(t => t is CheckBox);
                if (temlist != null)
                {
                    var checkbox = temlist as CheckBox;
                    if (checkbox != null)
                    {
                        checkbox.IsChecked = true;
                    }
                }
                QUAVOVO.IM.IMMessage curmessage = (QUAVOVO.IM.IMMessage)consentview.BindingContext;
                if (curmessage.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    Views.MessageOperationManager.OwnerLongProcessMessage(curmessage);
                }
                else
                {
                    Views.MessageOperationManager.OtherLongProcessMessage(curmessage);
                }


            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
    }
}
