/*
 * Lets the user write an email to one contact and hands it to the device's mail composer through
 * Xamarin.Essentials. The constructor binds the page to the contact and listens for the
 * SelectEmailContacts message. The contact-selection page sends that message back after one of the
 * copy buttons pushes it. The chosen addresses land in the CarbonCopyTo or BlindCarbonCopyTo text
 * as semicolon-joined lists. Sender_Clicked later splits those same texts back into address lists,
 * so both ends rely on the semicolon format.
 */
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmailSenderPage : ContentPage
    {
        /// <summary>
        /// Recipient set once by the constructor; its Email becomes the single To address, and it
        /// is also the page's binding context.
        /// </summary>
        private IMContact Contact;

        public EmailSenderPage(IMContact contact)
        {
            Contact = contact;
            InitializeComponent();
            BindingContext = Contact;
            MessagingCenter.Subscribe<EmailSendSelectContactPage, SelectEmailContact>(this, "SelectEmailContacts", (sender, arg) =>
            {
                if (arg.Type == SelectEmailType.抄送)
                {
                    string content = "";
                    foreach (var item in arg.Contacts)
                    {
                        content += item.Email + ";";
                    }
                    CarbonCopyTo.Text = content;
                }
                else
                {
                    string content = "";
                    foreach (var item in arg.Contacts)
                    {
                        content += item.Email + ";";
                    }
                    BlindCarbonCopyTo.Text = content;
                }
            });
        }
        ~EmailSenderPage()
        {
            // Removes the subscription using the same sender type, argument type and message name
            // as the constructor.
            MessagingCenter.Unsubscribe<EmailSendSelectContactPage, SelectEmailContact>(this, "SelectEmailContacts");
        }
        private async void BlindCarbonCopy_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Pushes the selection page only when none is already on the navigation stack, so
                // repeated taps don't open a second one. The type passed decides which field the
                // returned message fills.
                if (Navigation.NavigationStack.Any(t => t is EmailSendSelectContactPage) == false)
                    await Navigation.PushAsync(new EmailSendSelectContactPage(SelectEmailType.密送));
            }
            catch (Exception ex)
            {
                await DisplayAlert("错误", "抱歉发生一个错误", "确定");
            }
        }

        private async void CarbonCopy_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Same guard as the blind copy button, but it requests the 抄送 type, whose result
                // goes to CarbonCopyTo.
                if (Navigation.NavigationStack.Any(t => t is EmailSendSelectContactPage) == false)
                    await Navigation.PushAsync(new EmailSendSelectContactPage(SelectEmailType.抄送));
            }
            catch (Exception ex)
            {
                await DisplayAlert("错误", "抱歉发生一个错误", "确定");
            }
        }

        private void SelectFile_Clicked(object sender, EventArgs e)
        {
        }
        private async void Sender_Clicked(object sender, EventArgs e)
        {
            // Validation returns before anything is built, and the awaited alert keeps the page
            // and its input unchanged.
            if (Contact == null || string.IsNullOrWhiteSpace(Contact.Email))
            {
                await DisplayAlert("提示", "邮件联系人不能为空！", "取消");
                return;
            }
            if (string.IsNullOrWhiteSpace(Subject.Text) || string.IsNullOrWhiteSpace(Content.Text))
            {
                await DisplayAlert("提示", "邮件主题或正文不能为空！", "取消");
                return;
            }
            string subject = Subject.Text;
            List<string> carbonCopyTos = new List<string>();
            List<string> blindCarbonCopyTos = new List<string>();
            if (!string.IsNullOrWhiteSpace(CarbonCopyTo.Text))
                carbonCopyTos = CarbonCopyTo.Text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            if (!string.IsNullOrWhiteSpace(BlindCarbonCopyTo.Text))
                blindCarbonCopyTos = BlindCarbonCopyTo.Text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            List<EmailAttachment> attachments = new List<EmailAttachment>();
            bool composed = false;
            try
            {
                var message = new EmailMessage
                {
                    Subject = subject,
                    Body = Content.Text,
                    To = new List<string>() { Contact.Email }
                };
                // Cc and Bcc are assigned only when there are addresses, rather than being given
                // empty lists.
                if (carbonCopyTos.Count > 0)
                {
                    message.Cc = carbonCopyTos;
                }
                if (blindCarbonCopyTos.Count > 0)
                {
                    message.Bcc = blindCarbonCopyTos;
                }
                if (attachments.Count > 0)
                    message.Attachments = attachments;
                await Email.ComposeAsync(message);
                // Set only after ComposeAsync returns without throwing, so either catch leaves it
                // false.
                composed = true;
            }
            catch (FeatureNotSupportedException fbsEx)
            {
                // Email is not supported on this device
                await DisplayAlert("错误", "此设备不支持发送邮件", "确定");
            }
            catch (Exception ex)
            {
                // Some other exception occurred
                await DisplayAlert("错误", "抱歉发生一个错误", "确定");
            }
            finally
            {
                // The page closes only when composing succeeded, so a failure keeps the
                // user's input on screen.
                if (composed)
                    await Navigation.PopAsync();
            }
        }
        private bool CheckEmailFormat(string email)
        {
            string emailRegex = @"^([/ w -/.]+)@((/[[0-9]{1,3}/.[0-9] {1,3}/.[0-9]{1,3}/.)|(([/ w -]+/.)+))([a - zA - Z]{2,4}|[0-9]{1,3})(/)?]$";
            return System.Text.RegularExpressions.Regex.IsMatch(email, emailRegex);
        }
    }
}
