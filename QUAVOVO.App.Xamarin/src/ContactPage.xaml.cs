/*
 * Shows one contact and offers three actions on it: opening a message conversation, composing an
 * email and dialing the contact's phone. The Contact bindable property feeds all three actions.
 * Opening a conversation or an email returns quietly when Contact is null, while dialing shows an
 * alert. Errors from the messaging client and the phone dialer are caught and ignored, so the page
 * stays open.
 */
using QUAVOVO.App.Xamarin.Controls;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 联系人页
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactPage : ContentPage
    {
        /// <summary>
        /// 联系人属性
        /// </summary>
        public static readonly BindableProperty ContactProperty = BindableProperty.Create("Contact", typeof(IM.IMContact), typeof(ContactPage), null, BindingMode.TwoWay);
        /// <summary>
        /// 获取设置联系人
        /// </summary>
        public IM.IMContact Contact { get => (IM.IMContact)GetValue(ContactProperty); set => SetValue(ContactProperty, value); }

        /// <summary>
        /// 构造函数
        /// </summary>
        public ContactPage()
        {
            InitializeComponent();
            // Using the page itself as its binding context lets the XAML bind straight to Contact
            // and SendMessageCommand.
            BindingContext = this;
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="contact"></param>
        public ContactPage(IM.IMContact contact) : this()
        {
            // This runs after the parameterless constructor, so the XAML is already loaded and
            // bound when Contact is assigned.
            this.Contact = contact;
        }

        private ICommand _SendMessageCommand;
        /// <summary>
        /// 发送消息命令
        /// </summary>
        public ICommand SendMessageCommand
        {
            get
            {
                // The command is created on first read and then cached, so every binding gets the
                // same Command instance.
                return _SendMessageCommand ?? (_SendMessageCommand = new Command(async () => await OpenDialogPage()));
            }
        }

        /// <summary>
        /// 打开会话页
        /// </summary>
        /// <returns></returns>
        async System.Threading.Tasks.Task OpenDialogPage()
        {
            if (this.Contact != null)
            {
                try
                {
                    // Looks up the conversation for this contact and then opens it from this page;
                    // any exception from either step is swallowed.
                    var conversation = await IM.IMClient.Current.ConversationManager.GetConversationAsync(this.Contact);
                    await ConversationManager.OpenDialogPage(conversation, this);
                }
                catch // Other error has occurred.
                {
                }
            }
        }

        /// <summary>
        /// 发邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void ToolbarItem_Clicked(object sender, EventArgs e)
        {
            if (Contact == null)
            {
                return;
            }

            var pages = this.Navigation.NavigationStack;
            // Skips the push if an EmailSenderPage is anywhere on the stack, so repeated taps
            // cannot stack duplicate email pages.
            if (pages.Any(t => t is EmailSenderPage))
            {
                return;
            }

            await Navigation.PushAsync(new EmailSenderPage(this.Contact));
        }

        /// <summary>
        /// 打电话
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void CallPhone_Clicked(object sender, EventArgs e)
        {
            // A phone value made only of whitespace counts as missing.
            if (Contact == null || string.IsNullOrWhiteSpace(Contact.Phone))
            {
                await DisplayAlert("提示", "联系人为空或者联系人电话为空，请检查！", "取消");
                return;
            }

            try
            {
                // Exceptions such as an unsupported device are caught and ignored, so a failed
                // dial gives the user no feedback.
                PhoneDialer.Open(Contact.Phone);
            }
            catch (ArgumentNullException)
            {
            }
            catch (FeatureNotSupportedException)
            {
            }
            catch // Other error has occurred.
            {
            }
        }
    }
}
