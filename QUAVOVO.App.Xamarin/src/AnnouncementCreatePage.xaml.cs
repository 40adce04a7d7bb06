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
        IMConversation Conversation;
        public AnnouncementCreatePage()
        {
            InitializeComponent();
        }
        public AnnouncementCreatePage(IMConversation conversation) : this()
        {
            this.Conversation = conversation;
        }

        public AnnouncementCreatePage(IMAnnouncement announcement)
        {
            InitializeComponent();
            // Conversation stays null on this path, so the save button publishes nothing here.
            BindingContext = announcement;
        }

        private async void SaveEditButton_Clicked(object sender, EventArgs e)
        {
            var obj = (ToolbarItem)sender;
            // Disabling the toolbar item stops repeated taps from sending the announcement twice
            // while the awaits run; the finally block always re-enables it.
            obj.IsEnabled = false;
            try
            {
                // Whitespace-only input counts as empty. The XAML caps the title at 20 characters
                // and the body at 600.
                if (string.IsNullOrWhiteSpace(AnnouncementTitle.Text) || string.IsNullOrWhiteSpace(Content.Text))
                {
                    await DisplayAlert("提示", "公告标题或内容不能为空", "取消");
                    return;
                }
                if (Conversation != null)
                {
                    if (Conversation.Room == null)
                        await Conversation.Room.LoadAsync();
                    // Only the room owner can publish. For anyone else the tap does nothing and
                    // the page stays open.
                    if (Conversation.Room.Owner == IMClient.Current.ContactManager.Myself)
                    {
                        var isConnect = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        if (isConnect)
                        {
                            var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                            await channel.Add(Conversation.Room.Id, AnnouncementTitle.Text, Content.Text);
                        }
                        await Navigation.PopAsync(false);
                    }
                }
            }
            catch(Exception ex)
            {
                // Errors are only logged, with no alert, and the page stays open.
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
            finally
            {
                obj.IsEnabled = true;
            }
        }
    }
}
