/*
 * Lets the user forward one or more chat messages to a contact or group chat, picked from the
 * collection view or found by search. The constructors fill MultipleMessages. ShareToOther handles
 * an item picked from the collection, and Search_Tapped handles a tapped search result. Both
 * confirm the target and fetch its conversation. Then, for each message, they remap file messages
 * to a new server file id, check file-transfer policy, and send a fresh copy through
 * SendMessageTo. SearchContact_TextChanged switches between the collection view, the search list
 * and the no-result label, and marks results already held in SelectItems, which the checkbox and
 * unselect handlers keep up to date.
 */
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 消息分享页面
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MultipleMessageSharePage : ContentPage
    {
        /// <summary>
        /// 当前文件
        /// </summary>
        private FileViewModel File;

        /// <summary>
        /// 选中项
        /// </summary>
        public List<object> SelectItems { get; set; } = new List<object>();


        /// <summary>
        /// Every other constructor chains here through this(), so the XAML controls exist before
        /// any message field is set.
        /// </summary>
        public MultipleMessageSharePage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 获取分享消息
        /// </summary>
        public IMMessage Message { get; private set; }

        /// <summary>
        /// Forwards the message attached to the file; MultipleMessages holds only that message with
        /// this constructor.
        /// </summary>
        public MultipleMessageSharePage(FileViewModel file) : this()
        {
            this.File = file;
            // Message is the same object the file view model holds, so remapping its Content is
            // seen through the file as well.
            this.Message = File.Message;
            MultipleMessages = new List<IMMessage> { Message };
        }

        /// <summary>
        /// Forwards a single message; Message and the only item of MultipleMessages refer to the
        /// same object.
        /// </summary>
        public MultipleMessageSharePage(IMMessage message) : this()
        {
            this.Message = message;
            MultipleMessages = new List<IMMessage> { Message };
        }

        /// <summary>
        /// 多条消息
        /// </summary>
        public List<IMMessage> MultipleMessages { get; private set; }

        /// <summary>
        /// Message stays null with this constructor. The list reference is stored as given, not
        /// copied, so remapping rewrites Content on the caller's message objects.
        /// </summary>
        public MultipleMessageSharePage(List<IMMessage> messages) : this()
        {
            MultipleMessages = messages;
        }

        /// <summary>
        /// 搜索联系人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SearchContact(object sender, TextChangedEventArgs e)
        {
            // Filters only the contacts already loaded into the local contact groups, without a
            // server search.
            var contactText = SearchName.Text;
            CollectionName.IsVisible = false;
            // The search list replaces the collection view before the connection check, so an
            // offline alert leaves the list showing.
            ListViewContact.IsVisible = true;
            bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            if (connetResutlt == false)
            {
                await this.DisplayAlert("提示", "您已离线！", "确定");
                return;
            }
            var groups = IMClient.Current.ContactManager.Groups;
            List<IMContact> searchUsers = new List<IMContact>();
            foreach (var group in groups) //循环分组
            {
                // string.Contains is an ordinal, case-sensitive match on Name or Id. For example,
                // text "li" matches a contact named "Alice" or with id "li01". Empty text matches
                // every contact, because Contains("") is true.
                var users = group.Contacts.Where(T => T.Name.Contains(contactText) || T.Id.Contains(contactText)); //搜索指定分组下指定名称的用户
                searchUsers.AddRange(users); //合并
            }
            if (searchUsers.Count > 0)
            {
                ListViewContact.ItemsSource = searchUsers;
                Contact_Label.IsVisible = false;
            }
            else
            {
                CollectionName.IsVisible = false;
                ListViewContact.IsVisible = false;
                Contact_Label.IsVisible = true;
            }

            // Runs after the result branch and overrides it. For empty or whitespace text every
            // contact matched above, but the collection view is restored and both the list and the
            // label are hidden.
            if (string.IsNullOrWhiteSpace(contactText))
            {
                ListViewContact.IsVisible = false;
                Contact_Label.IsVisible = false;
                CollectionName.IsVisible = true;
            }
        }

        /// <summary>
        /// Runs the same four checks as CheckToReSendFile, in the same order. Being async void, it
        /// only shows an alert, and a caller gets no result and cannot await it.
        /// </summary>
        private async void CheckReSendFile(IMConversation conversation, Guid fileId)
        {
            //检查是否允许转发
            if (IMClient.Current.IsConnected == false)
            {
                await this.DisplayAlert("提示", "不能使用文件传输功能。", "确定", "取消");
                return;
            }

            // bool.ToString() gives "True", and the string comparison is case-sensitive, so only a
            // config value of exactly "True" passes.
            if (IMClient.Current.SignalRIMClient.Config["FileEnabled"] != true.ToString())
            {
                await this.DisplayAlert("提示", "当前策略禁止使用文件功能。", "确定", "取消");
                return;
            }

            var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>();
            bool result1 = await fileChannel.IsAllowedToDownload(fileId);
            if (result1 == false)
            {
                await this.DisplayAlert("提示", "当前环境禁止转发此文件。", "确定", "取消");
                return;
            }

            bool result2 = await fileChannel.IsAllowedToSend(conversation.Id);
            if (result2 == false)
            {
                await this.DisplayAlert("提示", "当前策略禁止向对方发送文件。", "确定", "取消");
                return;
            }
        }

        /// <summary>
        /// Returns true only when the client is connected, file features are enabled, the file may
        /// be downloaded and the conversation may receive files. The first failing check shows its
        /// alert and returns false, so the later server calls are skipped.
        /// </summary>
        private async Task<bool> CheckToReSendFile(IMConversation conversation, Guid fileId)
        {
            //检查是否允许转发
            if (IMClient.Current.IsConnected == false)
            {
                await this.DisplayAlert("提示", "不能使用文件传输功能。", "确定", "取消");
                return false;
            }

            if (IMClient.Current.SignalRIMClient.Config["FileEnabled"] != true.ToString())
            {
                await this.DisplayAlert("提示", "当前策略禁止使用文件功能。", "确定", "取消");
                return false;
            }

            var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>();
            bool result1 = await fileChannel.IsAllowedToDownload(fileId);
            if (result1 == false)
            {
                await this.DisplayAlert("提示", "当前环境禁止转发此文件。", "确定", "取消");
                return false;
            }

            bool result2 = await fileChannel.IsAllowedToSend(conversation.Id);
            if (result2 == false)
            {
                await this.DisplayAlert("提示", "当前策略禁止向对方发送文件。", "确定", "取消");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 选中分享
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ShareToOther(object sender, SelectedEventArgs e)
        {
            try
            {
                // isSand stays false when the item is neither a contact nor a room, or when the
                // user cancels; that path shows the cancelled tooltip.
                bool isSand = false;
                var toolTipText = "";
                IMConversation conversation = null;
                if (e.SelectItem is IMContact contact)
                {
                    // Comparing against Myself.Id stops the user from forwarding to their own
                    // account.
                    if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        await this.DisplayAlert("转发提示", "不能自己转发给自己!", "确定");
                        return;
                    }

                    bool result = await this.DisplayAlert("转发提示", "转给联系人：" + contact.Name, "确定", "取消");
                    if (result)
                    {
                        isSand = true;
                        conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                    }
                }

                if (e.SelectItem is IMRoom room)
                {
                    bool result = await this.DisplayAlert("转发提示", "转给群聊：" + room.Title, "确定", "取消");
                    if (result)
                    {
                        isSand = true;
                        conversation = await IMClient.Current.ConversationManager.GetConversationAsync(room);
                    }
                }

                if (isSand)
                {
                    // Each message is handled on its own. A failed remap or policy check skips
                    // only that message, and the success tooltip still appears after the loop.
                    foreach (var messageItem in MultipleMessages)
                    {
                        //重映射
                        if (messageItem.Type == "File")
                        {
                            //检查这个文件是否存在
                            bool reMapResult = await ReMapFileMultipleMessage(messageItem);
                            if (reMapResult == false)
                            {
                                continue;
                            }
                        }
                        // A null conversation ends the whole handler before any message is sent,
                        // so no tooltip is shown.
                        if (conversation == null)
                        {
                            return;
                        }
                        if (messageItem.Type == "File")
                        {
                            // Content is split again after remapping, so contents[0] is now the
                            // new id, and the policy check runs against the remapped file.
                            // Guid.Parse throws on a malformed id, which the outer catch turns
                            // into the generic alert.
                            string[] contents = messageItem.Content.Split(':');
                            string fileId = contents[0];
                            bool isAllow = await CheckToReSendFile(conversation, Guid.Parse(fileId));
                            if (isAllow == false)
                            {
                                continue;
                            }
                        }
                        await SendMessageTo(conversation, messageItem);
                    }
                    toolTipText = "已分享!";
                }
                else
                {
                    toolTipText = "已取消分享!";
                }
                await PopupNavigation.Instance.PushAsync(new ToolTipPopupPage(toolTipText));
                // The callback returns false, so the timer fires once, after half a second, and
                // then pops every popup, the tooltip included.
                Device.StartTimer(TimeSpan.FromSeconds(0.5), () =>
                {
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                        PopupNavigation.Instance.PopAllAsync(true);
                    return false;
                });
            }
            catch (Exception ex)
            {
                await this.DisplayAlert("提示", "转发发生了一个异常", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex); 
            }
        }

        /// <summary>
        /// Same steps as ReMapFileMultipleMessage, applied to Message, which only the
        /// single-message constructors set.
        /// </summary>
        private async Task<bool> ReMapFileMessage()
        {
            string[] contents = Message.Content.Split(':');
            string fileId = contents[0];
            // Offline returns false without an alert, so the caller skips the message silently.
            if (IMClient.Current.IsConnected == false) 
                return false;
            var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>();
            // ExistsMap asks whether the server still holds this file id. Only then does ReMap
            // create a new id, which is written back into the first field.
            bool result = await fileChannel.ExistsMap(Guid.Parse(fileId));
            if (result == true)
            {
                var newFileId = await fileChannel.ReMap(Guid.Parse(fileId), false);
                contents[0] = newFileId.ToString();
                // Join uses the same ':' separator, so only the id changes. Example: Content
                // "G1:a:b" becomes "G2:a:b" when ReMap returns G2.
                string newContent = string.Join(":", contents);
                Message.Content = newContent;
                return true;
            }
            else
            {
                await this.DisplayAlert("提示", "服务器不存在该文件或者已过期", "确定");
                return false;
            }
        }
        /// <summary>
        /// Rewrites messageItem.Content in place. A list forwarded again therefore starts from the
        /// id made by the previous remap.
        /// </summary>
        private async Task<bool> ReMapFileMultipleMessage(IMMessage messageItem)
        {
            string[] contents = messageItem.Content.Split(':');
            string fileId = contents[0];
            if (IMClient.Current.IsConnected == false)
                return false;
            var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>();
            bool result = await fileChannel.ExistsMap(Guid.Parse(fileId));
            if (result == true)
            {
                var newFileId = await fileChannel.ReMap(Guid.Parse(fileId), false);
                contents[0] = newFileId.ToString();
                string newContent = string.Join(":", contents);
                messageItem.Content = newContent;
                return true;
            }
            else
            {
                await this.DisplayAlert("提示", "服务器不存在该文件或者已过期", "确定");
                return false;
            }
        }
        /// <summary>
        /// Sends a new message rather than the original: it gets a new Guid, the current user as
        /// owner, the target conversation and the current local time. Nothing happens when either
        /// argument is null or the current user is not loaded.
        /// </summary>
        private async Task SendMessageTo(IMConversation conversation, IMMessage message = null)
        {
            try
            {
                if (conversation != null && message != null)
                {
                    var newMessage = new IMMessage();
                    newMessage.Id = Guid.NewGuid();
                    if (IMClient.Current.ContactManager.Myself == null)
                        return;
                    newMessage.Owner = IMClient.Current.ContactManager.Myself;
                    // A conversation whose member list is empty is loaded before the message is
                    // attached to it.
                    if (conversation.Members.Count == 0)
                        await conversation.LoadAsync();
                    newMessage.Conversation = conversation;
                    newMessage.Status = IMMessageStatus.Normal;
                    // A shake is not forwarded as a shake but as a text message with fixed
                    // content.
                    if (message.Type == "Shake")//抖一抖信息
                    {
                        newMessage.Type = "Text";
                        newMessage.Content = "【抖一抖】";
                    }
                    else if (message.Type == "AddRoomSuccessfully" 
                        || message.Type == "DownloadSuccessfully"
                        || message.Type == "RoomTitleChanged" 
                        || message.Type == "RoomOwnerChange")
                    {
                        // These four types are sent as plain text, keeping their original content.
                        newMessage.Type = "Text";
                        newMessage.Content = message.Content;
                    }
                    else
                    {
                        newMessage.Type = message.Type;
                        newMessage.Content = message.Content;
                    }

                    newMessage.Date = DateTime.Now;
                    // The connection is checked only after the message is built, so an offline
                    // result discards the prepared copy.
                    bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (connetResutlt == false)
                    {
                        await this.DisplayAlert("转发提示", "您已离线，转发失败", "确定");
                        return;
                    }
                    // Sending and adding to the conversation are queued on the UI thread and run
                    // after this method returns. This try block does not surround them when they
                    // run.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        //发送消息
                        IMClient.Current.MessageManager.SendMessage(newMessage);
                        conversation.OnAddMessage(newMessage);
                    });
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 减去选择切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CollectionName_UnSelected(object sender, UnSelectedEventArgs e)
        {
            // List.Remove drops only the first equal entry.
            if (SelectItems.Contains(e.UnSelectItem))
            {
                SelectItems.Remove(e.UnSelectItem);
            }
        }

        private async void SearchContact_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                var contactText = SearchName.Text;
                // Empty or whitespace text restores the collection view and skips the server
                // search entirely.
                if (string.IsNullOrWhiteSpace(contactText))
                {
                    ListViewContact.IsVisible = false;
                    Contact_Label.IsVisible = false;
                    CollectionName.IsVisible = true;
                    return;
                }
                // Trimming makes " ann " search the same as "ann".
                contactText = contactText.Trim();
                CollectionName.IsVisible = false;
                ListViewContact.IsVisible = true;
                List<IMContact> searchUsers = new List<IMContact>();
                var groups = IMClient.Current.ContactManager.Groups;

                List<IMContact> groupUsers = new List<IMContact>();
                foreach (var group in groups)
                {
                    var users = group.Contacts;
                    groupUsers.AddRange(users);
                }
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connetResutlt == false)
                {
                    await this.DisplayAlert("提示", "您已离线！", "确定");
                    return;
                }
                List<IMContact> addressUsers = new List<IMContact>();
                // The results come from the server search, not from the local groups collected
                // above. The current user is removed from them.
                var searchResult = await IMClient.Current.ContactManager.SeachAsync(contactText);
                if (searchResult.Length > 0)
                {
                    addressUsers.AddRange(searchResult.Where(a => a.Id != IMClient.Current.ContactManager.Myself.Id).ToArray());
                }
                searchUsers.AddRange(addressUsers);
                // Distinct relies on IMContact's equality to drop repeated contacts.
                searchUsers = searchUsers.Distinct().ToList();
                if (searchUsers.Count > 0)
                {
                    // intersects is the current selection, so only already selected contacts get
                    // IsCheck = true.
                    var intersects = SelectItems;
                    List<SearchSelectItemModel> items = new List<SearchSelectItemModel>();
                    foreach (var item in searchUsers)
                    {
                        SearchSelectItemModel model = new SearchSelectItemModel
                        {
                            Item = item
                        };
                        // Contains uses the same equality as SelectItems, so a contact that was
                        // checked before keeps its tick when the search text changes.
                        if (intersects.Contains(item))
                            model.IsCheck = true;
                        else
                            model.IsCheck = false;
                        items.Add(model);
                    }
                    // Each result is wrapped in a SearchSelectItemModel, which the checkbox
                    // handler later reads back from its BindingContext.
                    ListViewContact.ItemsSource = items;
                    CollectionName.IsVisible = false;
                    Contact_Label.IsVisible = false;
                }
                else
                {
                    CollectionName.IsVisible = false;
                    ListViewContact.IsVisible = false;
                    Contact_Label.IsVisible = true;
                }
            }
            catch (Exception)
            {
                // Any failure, including in the server search, ends in this alert; nothing is
                // logged.
                await this.DisplayAlert("提示", "出现一个异常", "取消");
            }
        }

        private async void Search_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Only a tap whose parameter is a SearchSelectItemModel wrapping an IMContact is
                // handled; any other tap does nothing.
                if (e is TappedEventArgs _e && _e.Parameter is SearchSelectItemModel item && item.Item is IMContact contact)
                {
                    IMConversation conversation = null;
                    bool result = await this.DisplayAlert("转发提示", "转给联系人：" + contact.Name, "确定", "取消");
                    if (result)
                        conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);

                    // Cancelling the dialog leaves conversation null, so nothing is sent and no
                    // tooltip appears.
                    if (conversation == null) return;
                    foreach (var messageItem in MultipleMessages)
                    {
                        //重映射
                        if (messageItem.Type == "File")
                        {
                            //检查这个文件是否存在
                            bool reMapResult = await ReMapFileMultipleMessage(messageItem);
                            if (reMapResult == false)
                            {
                                continue;
                            }
                        }

                        if (conversation == null)
                        {
                            continue;
                        }
                        if (messageItem.Type == "File")
                        {
                            string[] contents = messageItem.Content.Split(':');
                            string fileId = contents[0];
                            bool isAllow = await CheckToReSendFile(conversation, Guid.Parse(fileId));
                            if (isAllow == false)
                            {
                                continue;
                            }
                        }
                        // Messages use the same remap, policy check and send steps as
                        // ShareToOther, applied to one tapped contact.
                        await SendMessageTo(conversation, messageItem);
                    }
                    // The success tooltip is shown even when some messages were skipped.
                    await PopupNavigation.Instance.PushAsync(new ToolTipPopupPage("已分享!"));
                    Device.StartTimer(TimeSpan.FromSeconds(0.5), () =>
                    {
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                            PopupNavigation.Instance.PopAllAsync(true);
                        return false;
                    });
                }
            }
            catch (Exception ex)
            {
                // Errors here are only logged; the user sees no alert.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private void SearchCheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            // The handler is bound to CheckBox controls, so the cast assumes that sender.
            CheckBox checkbox = (CheckBox)sender;

            // Checking adds the contact without testing whether it is already listed. Unchecking
            // removes only its first occurrence.
            if (e.Value)
            {
                // BindingContext is the model built in SearchContact_TextChanged. A null context
                // is ignored, while an Item that is not an IMContact throws InvalidCastException.
                var item = (SearchSelectItemModel)checkbox.BindingContext;
                if (item == null) return;
                var contact = (IMContact)item.Item;
                SelectItems.Add(contact);
            }
            else
            {
                var item = (SearchSelectItemModel)checkbox.BindingContext;
                if (item == null) return;
                var contact = (IMContact)item.Item;
                SelectItems.Remove(contact);
            }
        }
    }
}
