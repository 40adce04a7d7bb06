/*
 * Forwards an existing message, either taken from a file view model or passed directly, to a
 * contact or group chat picked from a list or from a search. The selection and search-tap handlers
 * follow the same order. For a file message they first remap the server-side file id inside
 * Message.Content, then confirm the target with the user, resolve the conversation, run the file
 * policy checks, and finally call SendMessageTo, which sends a new copy of the message. Typing in
 * the search box switches between the full list (CollectionName), the search results
 * (ListViewContact) and the no-result label (Contact_Label). SelectItems keeps contacts ticked in
 * search results so that a later search can show them as already checked.
 */
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using QUAVOVO.IM.Models;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransferFileSelectContactPage : ContentPage
    {
        /// <summary>
        /// 支持多选集合
        /// </summary>
        public List<object> SelectItems { get; set; } = new List<object>();

        /// <summary>
        /// The other constructors chain to this one, so the XAML controls exist before Message or
        /// File is assigned.
        /// </summary>
        public TransferFileSelectContactPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For file messages, ReMapFileMessage rewrites Content in place, putting the new file id
        /// in the first colon-separated field; the rewritten content is what gets checked and
        /// forwarded.
        /// </summary>
        public IMMessage Message { get; private set; }

        /// <summary>
        /// Set only by the FileViewModel constructor; SendMessageTo uses its received-file path to
        /// link the local file to the forwarded copy.
        /// </summary>
        private FileViewModel File;
        public TransferFileSelectContactPage(FileViewModel file) : this()
        {
            File = file;
            Message = File.Message;
        }

        public TransferFileSelectContactPage(IMMessage message) : this()
        {
            Message = message;
        }

        /// <summary>
        /// Filters the contact groups that are already loaded, matching any contact whose name or
        /// id contains the text. With empty text every contact matches, but the whitespace check at
        /// the end hides the results and shows the full list again.
        /// </summary>
        private async void SearchContact(object sender, TextChangedEventArgs e)
        {
            string contactText = SearchName.Text;
            CollectionName.IsVisible = false;
            ListViewContact.IsVisible = true;
            bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            if (!connetResutlt)
            {
                await DisplayAlert("提示", "您已离线！", "确定");
                return;
            }
            var groups = IMClient.Current.ContactManager.Groups;
            List<IMContact> searchUsers = new List<IMContact>();
            foreach (var group in groups)
            {
                var users = group.Contacts.Where(T => T.Name.Contains(contactText) || T.Id.Contains(contactText));
                searchUsers.AddRange(users);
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
            if (string.IsNullOrWhiteSpace(contactText))
            {
                ListViewContact.IsVisible = false;
                Contact_Label.IsVisible = false;
                CollectionName.IsVisible = true;
            }
        }

        private async void CheckReSendFile(IMConversation conversation, Guid fileId)
        {
            await IsReSendFileAllowed(conversation, fileId);
        }

        /// <summary>
        /// Runs four checks in order: connection, the FileEnabled config flag, download permission
        /// for the file id, and send permission for the conversation id. The first check that fails
        /// shows an alert and returns false, and the later checks are not run.
        /// </summary>
        private async Task<bool> IsReSendFileAllowed(IMConversation conversation, Guid fileId)
        {
            if (!IMClient.Current.IsConnected)
            {
                await DisplayAlert("提示", "不能使用文件传输功能。", "确定", "取消");
                return false;
            }
            // String equality here is ordinal and case-sensitive, so only the exact text "True"
            // passes; a value such as "true" shows the policy alert.
            if (IMClient.Current.SignalRIMClient.Config["FileEnabled"] != bool.TrueString)
            {
                await DisplayAlert("提示", "当前策略禁止使用文件功能。", "确定", "取消");
                return false;
            }
            var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>();
            if (!await fileChannel.IsAllowedToDownload(fileId))
            {
                await DisplayAlert("提示", "当前环境禁止转发此文件。", "确定", "取消");
                return false;
            }
            if (!await fileChannel.IsAllowedToSend(conversation.Id))
            {
                await DisplayAlert("提示", "当前策略禁止向对方发送文件。", "确定", "取消");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 转 发 选 择 联 系 人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void CollectionName_Selected(object sender, SelectedEventArgs e)
        {
            try
            {
                // The remap runs before the target is chosen, so the later policy check and the
                // sent copy both use the new file id.
                if (Message.Type == "File")
                {
                    bool reMapResult = await ReMapFileMessage();
                    if (!reMapResult)
                        return;
                }
                IMConversation conversation = null;
                if (e.SelectItem is IMContact contact)
                {
                    // Forwarding to yourself is refused only for contacts; rooms are not checked
                    // this way.
                    if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        await DisplayAlert("转发提示", "不能自己转发给自己!", "确定");
                        return;
                    }
                    bool result = await DisplayAlert("转发提示", "转给联系人：" + contact.Name, "确定", "取消");
                    if (result)
                    {
                        conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                    }
                }
                else if (e.SelectItem is IMRoom room)
                {
                    bool result = await DisplayAlert("转发提示", "转给群聊：" + room.Title, "确定", "取消");
                    if (result)
                    {
                        conversation = await IMClient.Current.ConversationManager.GetConversationAsync(room);
                    }
                }
                // Stays null when the user cancels the confirmation or when the selected item is
                // neither an IMContact nor an IMRoom.
                if (conversation == null)
                    return;
                if (Message.Type == "File")
                {
                    // Field 0 of the colon-separated content is the file id. If it is not a valid
                    // Guid, Guid.Parse throws and the catch below shows an alert and logs the
                    // exception.
                    var contents = Message.Content.Split(':');
                    var fileId = contents[0];
                    if (!await IsReSendFileAllowed(conversation, Guid.Parse(fileId)))
                        return;
                }
                await SendMessageTo(conversation);
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "转发发生了一个异常", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                return;
            }
        }

        /// <summary>
        /// Returns false without an alert when offline. Otherwise it asks the server whether a
        /// mapping exists, gets a new id from ReMap, and rejoins the fields with ':' so the other
        /// fields stay unchanged. For example, content "A:x:y" becomes "B:x:y" when ReMap returns
        /// B. Because Message itself is changed, a second forward starts from B.
        /// </summary>
        private async Task<bool> ReMapFileMessage()
        {
            var contents = Message.Content.Split(':');
            var fileId = contents[0];
            if (!IMClient.Current.IsConnected)
                return false;
            var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>();
            bool result = await fileChannel.ExistsMap(Guid.Parse(fileId));
            if (result)
            {
                var newFileId = await fileChannel.ReMap(Guid.Parse(fileId), false);
                contents[0] = newFileId.ToString();
                var newContent = String.Join(":", contents);
                Message.Content = newContent;
                return true;
            }
            else
            {
                await DisplayAlert("提示", "服务器不存在该文件或者已过期", "确定");
                return false;
            }
        }

        /// <summary>
        /// 发送信息给
        /// </summary>
        /// <param name="conversation">对话</param>
        /// <returns></returns>
        private async Task SendMessageTo(IMConversation conversation)
        {
            // Both checks return without any alert or popup.
            if (conversation == null || Message == null)
                return;
            IMMessage newMessage = new IMMessage();
            newMessage.Id = Guid.NewGuid();
            if (IMClient.Current.ContactManager.Myself == null)
                return;
            newMessage.Owner = IMClient.Current.ContactManager.Myself;
            // Members are loaded only when empty, so the conversation attached to the new message
            // has its member list.
            if (conversation.Members.Count == 0)
                await conversation.LoadAsync();
            newMessage.Conversation = conversation;
            newMessage.Status = IMMessageStatus.PendingSend;
            //消息类型
            newMessage.Type = Message.Type;
            // Content 
            newMessage.Content = Message.Content;
            // The copy gets a new Id and the current local time, not the original message's id or
            // date.
            newMessage.Date = DateTime.Now;
            // Connection is checked after the copy is built but before anything is sent or stored.
            bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            if (!connetResutlt)
            {
                await DisplayAlert("转发提示", "您已离线，转发失败", "确定");
                return;
            }

            // Sending is dispatched to the UI thread and not awaited, so the code below runs
            // without waiting for the send to finish.
            Device.BeginInvokeOnMainThread(() =>
            {
                IMClient.Current.MessageManager.SendMessage(newMessage);
            });
            // When the original was received as a local file that still exists, a FileReceive row
            // is stored under the new message id, so the forwarded copy points at the same local
            // path.
            if (File != null && File.FileReceive != null)
            {
                if (File.FileReceive.Path != null && System.IO.File.Exists(File.FileReceive.Path))
                {
                    var context = IMClient.Current.GetCurrentDbContext();
                    // The write goes through the "IMDbContext" task queue, using the context
                    // captured just above.
                    IMTaskQueue.Queue("IMDbContext", async () =>
                    {
                        context.FileReceives.Add(new QUAVOVO.IM.Models.FileReceive() { Id = newMessage.Id, Path = File.FileReceive.Path });
                        await context.SaveChangesAsync();
                    });
                }
            }
            Device.BeginInvokeOnMainThread(() =>
            {
                conversation.OnAddMessage(newMessage);
            });
            // Shows a short confirmation popup. The one-shot timer then closes all open popups
            // after one second; returning false stops the timer after its first tick.
            await PopupNavigation.Instance.PushAsync(new PopupViews.ToolTipPopupPage("已分享!"), true);
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                if (PopupNavigation.Instance.PopupStack.Count > 0)
                    PopupNavigation.Instance.PopAllAsync(true);
                return false;
            });
        }

        private void CollectionName_UnSelected(object sender, UnSelectedEventArgs e)
        {
            // Removes the item only if it is present, so unselecting something that was never
            // added does nothing.
            if (SelectItems.Contains(e.UnSelectItem))
            {
                SelectItems.Remove(e.UnSelectItem);
            }
        }

        /// <summary>
        /// Searches through ContactManager.SeachAsync with the trimmed text and leaves out the
        /// current user. Each result is wrapped in a SearchSelectItemModel whose IsCheck is true
        /// when the contact is already in SelectItems. For example, if SelectItems holds X and the
        /// search returns X and Y, X shows as checked and Y does not.
        /// </summary>
        private async void SearchContact_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                string contactText = SearchName.Text;
                // Empty or whitespace text restores the full list and returns before any
                // connection check or server call.
                if (string.IsNullOrWhiteSpace(contactText))
                {
                    ListViewContact.IsVisible = false;
                    Contact_Label.IsVisible = false;
                    CollectionName.IsVisible = true;
                    return;
                }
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
                if (!connetResutlt)  
                {
                    await DisplayAlert("提示", "您已离线！", "确定");
                    return;
                }
                List<IMContact> addressUsers = new List<IMContact>();
                var searchResult = await IMClient.Current.ContactManager.SeachAsync(contactText);
                if (searchResult.Length > 0)
                {
                    addressUsers.AddRange(searchResult.Where(a => a.Id != IMClient.Current.ContactManager.Myself.Id));
                }
                searchUsers.AddRange(addressUsers);
                // Distinct and the Intersect below rely on IMContact's own equality.
                searchUsers = searchUsers.Distinct().ToList();
                if (searchUsers.Count > 0)
                {
                    List<IMContact> intersects = searchUsers.Intersect(SelectItems.OfType<IMContact>()).ToList();
                    List<SearchSelectItemModel> items = new List<SearchSelectItemModel>();
                    foreach (var item in searchUsers)
                    {
                        SearchSelectItemModel model = new SearchSelectItemModel { Item = item };
                        if (intersects.Contains(item))
                            model.IsCheck = true;
                        else
                            model.IsCheck = false;
                        items.Add(model);
                    }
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
            catch (Exception ex)
            {
                await DisplayAlert("提示", "出现一个异常", "取消");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                return;
            }
        }

        private async void Search_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Only taps that carry TappedEventArgs are handled. The parameter must be a
                // SearchSelectItemModel wrapping an IMContact, so rooms cannot be forwarded from
                // here.
                if (e is TappedEventArgs eventArgs)
                {
                    if (Message.Type == "File")
                    {
                        bool reMapResult = await ReMapFileMessage();
                        if (!reMapResult)
                            return;
                    }
                  
                    IMConversation conversation = null;
                    // There is no self check here because the search results already leave out the
                    // current user.
                    if (eventArgs.Parameter is SearchSelectItemModel model && model.Item is IMContact contact)
                    {
                        bool result = await DisplayAlert("转发提示", "转给联系人：" + contact.Name, "确定", "取消");
                        if (result)
                        {
                            conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                        }
                    }
                    if (conversation == null)
                        return;
                    if (Message.Type == "File")
                    {
                        var contents = Message.Content.Split(':');
                        var fileId = contents[0];
                        if (!await IsReSendFileAllowed(conversation, Guid.Parse(fileId)))
                            return;
                    }
                    await SendMessageTo(conversation);
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "转发出现一个异常", "取消");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                return;
            }

        }

        /// <summary>
        /// A checked box adds the row's contact to SelectItems and an unchecked box removes it.
        /// List.Add keeps duplicates, and Remove drops only the first match.
        /// </summary>
        private void SearchCheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            if (e.Value)
            {
                // A row without a binding context is ignored in both branches.
                var item = (SearchSelectItemModel)checkBox.BindingContext;
                if (item == null)
                    return;
                var contact = (IMContact)item.Item;
                SelectItems.Add(contact);
            }
            else
            {
                var item = (SearchSelectItemModel)checkBox.BindingContext;
                if (item == null)
                    return;
                var contact = (IMContact)item.Item;
                SelectItems.Remove(contact);
            }
        }
    }
}
