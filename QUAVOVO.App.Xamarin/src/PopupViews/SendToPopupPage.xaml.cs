/*
 * Sends one shared contact as a "Contact" message to every contact or room in a target list, from
 * a popup page. The second constructor stores the shared contact and the targets and binds the
 * list view to them. The submit handler walks the targets, gets a conversation for each from the
 * IM client, builds a message whose content is the shared contact's Id, and sends it. After the
 * loop it shows a success tooltip and broadcasts "CloseShareContactPage" through MessagingCenter.
 * A background tap or cancel pops every popup on the stack.
 */
using QUAVOVO.IM;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SendToPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        #region 依赖注入属性服务
        /// <summary>
        /// Share targets: the submit loop handles IMContact and IMRoom items and skips any other
        /// type.
        /// </summary>
        public List<object> Contacts
        {
            get { return (List<object>)GetValue(ContactsProperty); }
            set { SetValue(ContactsProperty, value); }
        }
        public static readonly BindableProperty ContactsProperty =
            BindableProperty.Create("Contacts", typeof(List<object>), typeof(SendToPopupPage));

        public IMContact Contact
        {
            get { return (IMContact)GetValue(ContactProperty); }
            set { SetValue(ContactProperty, value); }
        }
        public static readonly BindableProperty ContactProperty =
           BindableProperty.Create("Contact", typeof(object), typeof(SendToPopupPage));

        public IMContact SharedContact
        {
            get { return (IMContact)GetValue(SharedContactProperty); }
            set { SetValue(SharedContactProperty, value); }
        }
        public static readonly BindableProperty SharedContactProperty =
           BindableProperty.Create("SharedContact", typeof(object), typeof(SendToPopupPage));
        #endregion 
        public SendToPopupPage()
        {
            InitializeComponent();
            // With the page as its own binding context, the XAML can bind straight to Contacts,
            // Contact and SharedContact.
            this.BindingContext = this;
        }

        public SendToPopupPage(IMContact sharedcontact,List<Object> contacts):this()
        {
            SharedContact = sharedcontact;
            Contacts = contacts;
            // The list view gets Contacts both as its items and as its own binding context, so its
            // bindings resolve against the list.
            ShareContactListView.ItemsSource = Contacts;
            ShareContactListView.BindingContext = Contacts;
        }

   
        /// <summary>
        /// The popups are closed by CloseAllPopup rather than by the plugin's background-click
        /// handling.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            return false;
        }

        #region  响应事件和方法
        //关闭分享联系人窗体
        private async void CloseAllPopup()
        {
            // Skips PopAllAsync when the popup stack is already empty.
            if (PopupNavigation.Instance.PopupStack.Any())
                await PopupNavigation.Instance.PopAllAsync();
        }
        private void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            ListView listView = sender as ListView;
            // Clearing the selection leaves no highlighted row, and a later tap on the same row
            // counts as a new selection.
            listView.SelectedItem = null;
        }
        private async void SubmitShareContact(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            try
            {
                // The button stays disabled while sending, which blocks repeat taps; the finally
                // block re-enables it on every exit path.
                button.IsEnabled = false;
                foreach (var item in Contacts)
                {
                   IMConversation conversation=null;
                    if (item as IMContact != null)
                    {
                        IMContact contact = item as IMContact;
                        conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                    }
                    else if (item as IMRoom!=null)
                    {
                        IMRoom im = item as IMRoom;
                        conversation = await IMClient.Current.ConversationManager.GetConversationAsync(im);
                    }
                    // A target that is neither a contact nor a room leaves conversation null and
                    // sends nothing.
                    if (conversation != null)
                    {
                        IMMessage newMessage = new IMMessage();
                        newMessage.Id = Guid.NewGuid();
                        newMessage.Owner = IMClient.Current.ContactManager.Myself;
                        // A conversation with no members is loaded before the message is attached
                        // to it.
                        if (conversation.Members.Count == 0)
                            await conversation.LoadAsync();
                        newMessage.Conversation = conversation;
                        newMessage.Status = IMMessageStatus.Sending;
                        newMessage.Type = "Contact";
                        newMessage.Content = SharedContact.Id;
                        newMessage.Date = DateTime.Now;

                        // The connection is checked once per target. If it fails, the method
                        // returns after the alert: messages already sent stay sent, and the rest
                        // of the targets, the tooltip and the close broadcast are skipped.
                        var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        if (!connetResutlt)
                        {
                            await DisplayAlert("提示", "您已离线，分享失败", "确定");
                            return;
                        }
                        
                        // SendMessage is not awaited. OnAddMessage then adds the message to the
                        // conversation while its status is still Sending.
                        IMClient.Current.MessageManager.SendMessage(newMessage);
                        conversation.OnAddMessage(newMessage);
                     
                        conversation = null;
                    }
                }
                // Reached only when the loop finishes. Skipped targets do not stop this success
                // tooltip.
                await PopupNavigation.Instance.PushAsync(new PopupViews.ToolTipPopupPage("已分享成功"),true);
                MessagingCenter.Send(this, "CloseShareContactPage", true);
            }
            catch (Exception ex)
            {
                // Any exception shows the error alert first and is then written to the log through
                // the platform exception service.
                await DisplayAlert("错误", "分享失败，请联系管理员", "确定");
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            } 
            finally 
            {
                button.IsEnabled = true;
            }
            

        }

        //取消分享联系人
        private void CancleShareContact(object sender, EventArgs e)
        {
            // Cancel closes the popups the same way a background tap does.
            CloseAllPopup();
        }
        #endregion
    }
}
