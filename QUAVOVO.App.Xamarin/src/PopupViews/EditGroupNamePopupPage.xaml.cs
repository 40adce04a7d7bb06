/*
 * Renames a contact group from a popup. The constructor fills the text box from the group's
 * current name. The confirm handler checks the connection first, then rejects blank input, writes
 * the new name onto the group, saves it through the contact manager and closes every open popup.
 * Any exception shows a failure alert and is logged through a dependency service. Cancel and
 * background taps also close all popups.
 */
using System;
using System.Linq;

using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.Services;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditGroupNamePopupPage : PopupPage
    {
        public IMGroup Group { get; set; }
        public EditGroupNamePopupPage(IMGroup group)
        {
            InitializeComponent();
            Group = group;

            GroupName.Text = group.Name;
        }

        private async void EditGroupConfirmClicked(object sender, EventArgs e)
        {
            try
            {
                // Connection is checked before the name, so an offline user sees the offline alert
                // even when the box is empty.
                if (IMClient.Current.IsConnected)
                {
                    //检查名称
                    if (GroupName.Text == null || string.IsNullOrWhiteSpace(GroupName.Text))
                    {
                        await this.DisplayAlert("提示", "编辑组名称为空，无法编辑！", "确定");
                        return;
                    }
                    // Group.Name is changed before the save and restored if EditGroupAsync throws.
                    var oldName = Group.Name;
                    Group.Name = GroupName.Text;
                    try
                    {
                        await IMClient.Current.ContactManager.EditGroupAsync(Group);
                    }
                    catch
                    {
                        Group.Name = oldName;
                        // Rethrowing sends the failure to the outer catch, which shows the alert
                        // and logs it.
                        throw;
                    }
                    // Closes the whole popup stack, not only this page.
                    await this.Navigation.PopAllPopupAsync();
                }
                else
                {
                    //网络异常
                    await this.DisplayAlert("提示", "您已处于离线状态，无法编辑联系人分组", "确定");
                    await this.Navigation.PopAllPopupAsync();
                    
                }
            }
            catch (Exception ex)
            {
                await this.DisplayAlert("提示", "保存失败,请重试", "确定");

                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                
            }
        }
        private void CancelGroupConfirmClicked(object sender, EventArgs e)
        {
            CloseAllPopup();
        }
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // False stops the default background close, since CloseAllPopup already pops the
            // stack.
            return false;
        }
      
        private async void CloseAllPopup()
        {
            // Skips the pop when no popup is open.
            if (PopupNavigation.Instance.PopupStack.Any())
                await PopupNavigation.Instance.PopAllAsync();
        }
    }
}
