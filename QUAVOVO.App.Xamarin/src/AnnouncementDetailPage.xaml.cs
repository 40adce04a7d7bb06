/*
 * Shows one announcement on a page that binds to itself, and handles editing and deleting it. Edit
 * opens the create page, passing it the announcement taken from the button's binding context.
 * Delete loads the room's owner if it is not yet known and checks that the owner is the current
 * user. It then asks for confirmation, makes sure the client is connected, removes the
 * announcement through the announcement channel and closes the page. Both handlers send any
 * exception to the exception log helper instead of letting it escape.
 */
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AnnouncementDetailPage : ContentPage
    {
        public AnnouncementDetailPage()
        {
            InitializeComponent();
            // Bindings in the XAML resolve against this page, so they read Announcement directly.
            this.BindingContext = this;
        }

        /// <summary>
        /// Chains to the parameterless constructor so the view is built and bound before
        /// Announcement is set.
        /// </summary>
        public AnnouncementDetailPage(IMAnnouncement announcement):this()
        {
            this.Announcement = announcement;
        }

        public static readonly BindableProperty AnnouncementProperty = BindableProperty.Create(
            propertyName: "Announcement",
            returnType: typeof(IMAnnouncement),
            declaringType: typeof(AnnouncementDetailPage),
            defaultValue: default(IMAnnouncement),
            defaultBindingMode: BindingMode.OneWay);

        public IMAnnouncement Announcement
        {
            get { return (IMAnnouncement)GetValue(AnnouncementProperty); }
            set { SetValue(AnnouncementProperty, value); }
        }

        /// <summary>
        /// Does nothing when the button's context is not an IMAnnouncement.
        /// </summary>
        private async void Edit_Button(object sender, EventArgs e)
        {
            try
            {
                IMAnnouncement model = ((Button)sender).BindingContext as IMAnnouncement;
                if (model != null)
                {
                    await Navigation.PushAsync(new AnnouncementCreatePage(model));
                }

            }
            catch (Exception ex)
            {
                IExceptionLogHelper execptionHelper = DependencyService.Get<IExceptionLogHelper>();
                execptionHelper.WriteExceptionMessageToTxt(ex);
            }

        }

        private async void DeleteButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                ToolbarItem toolbarItem = sender as ToolbarItem;
                IMAnnouncement model = toolbarItem.BindingContext as IMAnnouncement;
                if (model != null)
                {
                    // The owner may not be filled in yet, and loading the room gives the check
                    // below a real value to compare.
                    if(Announcement.Room.Owner == null)
                    {
                        await Announcement.Room.LoadAsync();
                    }
                    // A user who is not the room owner gets an alert and returns before being
                    // asked to confirm.
                    if (Announcement.Room.Owner != IMClient.Current.ContactManager.Myself)
                    {
                        await DisplayAlert("删除公告提醒", "你不是群主，无法删除公告！", "确定");
                        return;
                    }
                    bool result = await DisplayAlert("删除公告提醒", "确定删除该条公告！", "确定", "取消");
                    if (result)
                    {
                        // If the connection cannot be made, nothing is removed and the page stays
                        // open.
                        bool connetionResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        if (connetionResult)
                        {
                            IAnnouncementChannel channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();

                            await channel.Remove(model.Id);
                            // The page closes only after Remove finishes; if Remove throws,
                            // control goes to the catch and the page stays.
                            await Navigation.PopAsync();
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                IExceptionLogHelper execptionHelper = DependencyService.Get<IExceptionLogHelper>();
                execptionHelper.WriteExceptionMessageToTxt(ex);
            }
        }
    }
}
