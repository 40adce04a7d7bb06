/*
 * A popup for choosing which contact group a given contact is moved into. When it appears, it
 * copies the IM client's current groups into GroupModel items and binds them to the list. Tapping
 * an item finds the live group with the same Id, moves the contact there if the client is
 * connected, and then closes all popups. When it disappears, the list is unbound.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MoveContactPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// 移动分组的联系人
        /// </summary>
        public IMContact Contact { get; set; }

        /// <summary>
        /// 分组列表
        /// </summary>
        public List<GroupModel> Groups { get; set; }
        public MoveContactPopupPage(IMContact contact)
        {
            this.InitializeComponent();
            this.Contact = contact;

            Groups = new List<GroupModel>();
        }

        #region 页面事件
        private async void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                var groupName = e.Item as GroupModel;
                // Offline returns early without closing, so the popup stays open.
                if (!IMClient.Current.IsConnected)
                {
                    await DisplayAlert("提示", "您已处于离线状态，无法移动分组", "确定");
                    return;
                }
                // Matches by Id against the client's current groups because the shown items are a
                // snapshot, and the group may have been removed since they were built.
                var contactGroup = IMClient.Current.ContactManager.Groups.FirstOrDefault(t => t.Id == groupName.Id);
                if (contactGroup != null)
                    await IMClient.Current.ContactManager.MoveContact(this.Contact, contactGroup);
                else
                    await DisplayAlert("提示", "你选择的分组不存在或者已被删除", "确定");
                // Reached after either the move or the missing-group alert.
                await Navigation.PopAllPopupAsync();
            }
            catch (Exception ex)
            {
                // Exceptions leave the popup open and are written to the log after the alert.
                await DisplayAlert("提示", "发生了一个异常,请重试", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private void PopupPage_Appearing(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                foreach (var item in IMClient.Current.ContactManager.Groups)
                {
                    // Only Id and Name are copied into the snapshot.
                    GroupModel group = new GroupModel { Id = item.Id, Name = item.Name };
                    this.Groups.Add(group);
                }

                this.GroupList.ItemsSource = Groups;
            });

        }

        private void PopupPage_Disappearing(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Clears only the binding; the Groups list keeps its items.
                this.GroupList.ItemsSource = null;
            });
        }
        #endregion
    }
}
