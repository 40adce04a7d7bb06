/*
 * Shows the settings for one IM contact and binds the page to itself, so its XAML reads Contact,
 * IsAccessToggled, NotitySetting and CanAddContactCommand. Event handlers open the contact's
 * history or dialog page, and add, delete, share or move the contact. Other handlers copy the
 * phone number or email to the clipboard and store a per-contact message switch. That switch is
 * kept in two stores with inverted sense: SettingManager, under a key built from the contact id,
 * and the MessageNotitySetting items, keyed by id. While the page is shown it listens to
 * IMClient's Connected event to refresh the contact, subscribing on appearing and unsubscribing on
 * disappearing.
 */
using FFImageLoading.Forms;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.App.Xamarin.Settings;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChatSettingPage : ContentPage
    {
        public static readonly BindableProperty ContactProperty = BindableProperty.Create("Contact", typeof(IMContact), typeof(ChatSettingPage), null, BindingMode.OneWay);
        /// <summary>
        /// The switch binds to this one-way; true here means the stored accept flag is false, as
        /// the appearing handlers set it.
        /// </summary>
        public static readonly BindableProperty IsAccessToggledProperty = BindableProperty.Create("IsAccessToggled", typeof(bool), typeof(ChatSettingPage), null, BindingMode.OneWay);


        public IMContact Contact
        {
            get { return (IMContact)GetValue(ContactProperty); }
            set { SetValue(ContactProperty, value); }
        }

        public System.Windows.Input.ICommand CanAddContactCommand { get; set; }
        public ChatSettingPage()
        {
            InitializeComponent();
            // The execute path confirms, then pushes ContactGroupPage for the page's Contact.
            // CanExecute instead tests the command parameter and enables the command only when
            // that contact has no group.
            this.CanAddContactCommand = new Command<IMContact>(
               async (arg) =>
               {
                   bool result = await DisplayAlert("提示", "确定添加" + this.Contact.Name + "为联系人吗？", "确定", "取消");
                   if (result)
                   {
                       await this.Navigation.PushAsync(new ContactGroupPage(this.Contact), false);
                   }
               },
               arg => arg.Group == null
           );
            // Binding to the page itself lets the XAML reach its own properties and command
            // directly.
            this.BindingContext = this;
        } 

        public bool IsAccessToggled
        {
            get { return (bool)GetValue(IsAccessToggledProperty); }
            set { SetValue(IsAccessToggledProperty, value); }
        }

        /// <summary>
        /// Only the contact constructor assigns this, taking the shared
        /// MessageNotitySetting.Current instance.
        /// </summary>
        public MessageNotitySetting NotitySetting { get; private set; }


        /// <summary>
        /// The call to this() first runs InitializeComponent, builds the command and sets the
        /// binding context, and only then is the contact assigned.
        /// </summary>
        public ChatSettingPage(IMContact contact) : this()
        {
            this.Contact = contact;
            NotitySetting = MessageNotitySetting.Current;
        }

        private async void ChatRecordTap(object sender, EventArgs e)
        {
            if (this.Contact != null)
            {

                try
                {
                    // Looks up the conversation for this contact, then loads its messages, because
                    // the history page is built from both.
                    var conv = await IMClient.Current.ConversationManager.GetConversationAsync(this.Contact);
                    var conversation = conv;
                    var message = await ConversationManager.GetConversationMessage(conversation);

                    //防止打开多个
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        // Skips the push when a history page for the same conversation id is
                        // already on the stack, so repeated taps cannot stack duplicates.
                        if (this.Navigation.NavigationStack.Any(t => t is ConversationHistoryPage && ((ConversationHistoryPage)t).Conversation.Id == conversation.Id))
                            return;

                        await this.Navigation.PushAsync(new ConversationHistoryPage(conversation, message),false);
                    }
                    else
                    {

                        if (this.Navigation.NavigationStack.Any(t => t is ConversationHistoryPage && ((ConversationHistoryPage)t).Conversation.Id == conversation.Id))
                            return;
                        await this.Navigation.PushAsync(new ConversationHistoryPage(conversation, message), false);
                    }
                    
                }
                catch (Exception ex)
                {
                    // Lookup or navigation failures are written to the exception log through the
                    // dependency service instead of escaping the async void handler.
                    DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex,null);
                }
            }
        }

        private async void DeleteContact_Button(object sender, EventArgs e)
        {
            try
            {
                // Removal happens only after confirmation and only while the client is connected;
                // when offline, a confirmed delete does nothing.
                bool result = await DisplayAlert("提示", "确定删除" + Contact.Name + "这个联系人吗？", "确定", "取消");
                if (result)
                {
                    if (this.Contact != null)
                    {
                        if (IMClient.Current.IsConnected)
                            await QUAVOVO.IM.IMClient.Current.RemoveContactAsync(Contact);
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex,null);
            }
        }

        private async void ShareContact(object sender, EventArgs e)
        {
            await this.Navigation.PushAsync(new SharingContactsPage(this.Contact), false);
        }
        private async void MoveContact(object sender, EventArgs e)
        {
            // Moving is shown as a popup over this page rather than as a pushed page.
            await PopupNavigation.Instance.PushAsync(new PopupViews.MoveContactPopupPage(this.Contact), false);
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (Contact != null)
                {
                    var conv = await IMClient.Current.ConversationManager.GetConversationAsync(this.Contact);
                    var conversation = conv;
                    // If a dialog page for this conversation is already on the stack, the top page
                    // is popped instead of opening a second dialog for the same conversation.
                    if (this.Navigation.NavigationStack.Any(t => t is MDialogPage && ((MDialogPage)t).Conversation.Id == conversation.Id))
                    {
                        await this.Navigation.PopAsync(false);
                    }
                    else
                    {
                        await ConversationManager.OpenDialogPage(conversation, this);
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex,null);
            }
        }


        private void ContactAceessMessage_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (this.Contact != null)
                {
                    var setting = IMClient.Current.SettingManager;
                    // The key is the contact id behind a fixed prefix, so id 42 gives
                    // AcceptMessageAndNotic:42; Root_Appearing reads the same key back.
                    var key = "AcceptMessageAndNotic:" + this.Contact.Id;

                    // The stored value is the inverse of the switch: switching on stores false,
                    // and switching off stores true.
                    if (e.Value)
                    {
                        setting.SetValue(key, false);
                    }
                    else
                    {
                        setting.SetValue(key, true);
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex,null);
            }
        }

        private void AceessMessage_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (this.Contact != null)
                {
                    if (e.Value)
                    {
                        // Adds the id if it is absent or overwrites it, storing the inverse of the
                        // switch as ContactAceessMessage_Toggled does.
                        if (NotitySetting.Items.ContainsKey(Contact.Id))
                        {
                            NotitySetting.Items[Contact.Id] = false;
                        }
                        else
                            NotitySetting.Items.Add(Contact.Id, false);
                    }
                    else
                    {
                        if (NotitySetting.Items.ContainsKey(Contact.Id))
                        {
                            NotitySetting.Items[Contact.Id] = true;
                        }
                        else
                            NotitySetting.Items.Add(Contact.Id, true);
                    }
                    // Saving after either branch persists the whole setting, not just this
                    // contact's entry.
                    NotitySetting.Save();
                }
            }
            catch(Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex,null);
            }

        }

        private void Root_Appearing(object sender, EventArgs e)
        {
            try
            {
                // Subscribes to Connected for as long as the page is visible; Root_Disappearing
                // removes the handler.
                IMClient.Current.Connected += Current_Connected;
                if (this.Contact != null)
                {
                    var setting = IMClient.Current.SettingManager;
                    var key = "AcceptMessageAndNotic:" + this.Contact.Id;

                    // With no stored key, the switch keeps its current value. A stored true turns
                    // it off and a stored false turns it on, undoing the inversion made when
                    // toggling. Text that bool.Parse rejects lands in the catch.
                    if (setting.HasValue(key))
                    {
                        bool value = bool.Parse(setting.GetValue(key));
                        if (value)
                        {
                            this.IsAccessToggled = false;
                        }
                        else
                        {
                            this.IsAccessToggled = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex,null);
            }
        }

        private void Root_Appearing2(object sender, EventArgs e)
        {
            try
            {
                IMClient.Current.Connected += Current_Connected;
                if (this.Contact != null)
                {
                    var setting = NotitySetting;


                    // Uses the same mapping as Root_Appearing, but reads from the NotitySetting
                    // items instead of the setting manager.
                    if (setting.Items.ContainsKey(Contact.Id))
                    {
                        var value = setting.Items[Contact.Id];

                        if (value)
                            this.IsAccessToggled = false;
                        else
                            this.IsAccessToggled = true;
                    } 
                    
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex,null);
            }
        }

        private void Current_Connected(object sender, EventArgs e)
        {
            // The refresh runs on the main thread. IsConnected is checked again inside the
            // callback because it runs later than the event itself.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (QUAVOVO.IM.IMClient.Current.IsConnected)
                {
                    if (this.Contact != null)
                       await this.Contact.RefreshAsync();
                }
            });
        }

        private async void OnCopyPhome(object sender, EventArgs e)
        {
            try
            {
                // Null, empty or whitespace text copies nothing and shows no tooltip.
                if (Phome.Text != null && !string.IsNullOrWhiteSpace(Phome.Text))
                {
                    await Clipboard.SetTextAsync(Phome.Text);
                    await PopupNavigation.Instance.PushAsync(new ToolTipPopupPage("手机号码已复制！"));
                    // The callback returns false, so the timer fires once after one second. It
                    // then closes every popup on the stack, not only the tooltip.
                    Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                    {
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                            PopupNavigation.Instance.PopAllAsync();
                        return false;
                    });
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex,null);
            }
        }

        private async void OnCopyEmail(object sender, EventArgs e)
        {
            try
            {
                if (Email.Text != null && !string.IsNullOrWhiteSpace(Email.Text))
                {
                    await Clipboard.SetTextAsync(Email.Text);
                    await PopupNavigation.Instance.PushAsync(new ToolTipPopupPage("邮箱已复制！"));
                    // Uses the same one-shot, one-second timer as OnCopyPhome.
                    Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                    {
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                            PopupNavigation.Instance.PopAllAsync();
                        return false;
                    });
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex,null);
            }
        }

        private void Root_Disappearing(object sender, EventArgs e)
        {
            // Pairs with the subscription in the appearing handlers, so a hidden page no longer
            // refreshes its contact on reconnect.
            IMClient.Current.Connected -= Current_Connected;
        }
    }
}
