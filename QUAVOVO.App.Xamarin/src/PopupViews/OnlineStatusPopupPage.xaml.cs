/*
 * Shows a popup of online statuses that lets the user switch the shared IMClient.Current
 * connection on or off. The constructor stores and binds the list, and OnAppearing gives it to the
 * list view. Tapping an item first closes every popup, then connects or disconnects. After a
 * successful connect, contacts and conversations refresh in the background and the token is saved.
 * A failed connect shows an alert, and a 401 status also broadcasts a ReLogin message.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnlineStatusPopupPage : PopupPage
    {
        //在线状态列表
        List<Status> StatusMenu { get; set; }
        /// <summary>
        /// Set to true when the user chooses offline and to false just before a reconnect attempt.
        /// </summary>
        private bool _SwitchAccount = false;
        public OnlineStatusPopupPage(List<Status> data)
        {
            InitializeComponent();

            StatusMenu = data;

            BindingContext = StatusMenu;
        }
        /// <summary>
        /// 重写Appearing方法  
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            SecondaryToolbarListView.ItemsSource = StatusMenu;
            // Each row is given 45 units, so three statuses give a height of 135 and the list
            // shows every item.
            SecondaryToolbarListView.HeightRequest = StatusMenu.Count * 45;
        }
        /// <summary>
        /// 在弹出动画开始前执行的方法 
        /// </summary>
        protected override void OnAppearingAnimationBegin()
        {
            base.OnAppearingAnimationBegin();
        }
        void OnCloseButtonTapped(object sender, EventArgs e)
        {
            CloseAllPopup();
        }
        /*---------------- 实现Popup的虚方法 Start ---------------*/
        /// <summary>
        /// 是否允许背景点击 取消弹窗
        /// </summary>
        /// <returns></returns>
        protected override bool OnBackgroundClicked()
        {
            // Closes the popup itself, so returning false stops the base class from also trying to
            // close it.
            CloseAllPopup();

            //返回false 页面不会自动关闭(手动控制页面关闭)
            return false;
        }
        /*---------------- 实现Popup的虚方法 End ---------------*/
        private async void CloseAllPopup()
        {
            //关闭弹窗页面
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
        }

        private async void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                CloseAllPopup();
                var tappedItem = e.Item as Status;
                // The choice is matched by the status display name, so these strings must equal
                // the Name values in the passed list.
                if (tappedItem.Name == "在线")
                {
                    if (!IMClient.Current.IsConnected)
                    {
                        _SwitchAccount = false;
                        var result = await IMClient.Current.ConnectAsync();

                        if (result.IsSuccessful)
                        {
                            // Contacts refresh first, then conversations. A fault in either shows
                            // an alert without stopping the chain, and the chain is not awaited
                            // before the token is saved.
                            IMClient.Current.ContactManager.RefreshAsync()
                            .ContinueWith(task =>
                            {
                                if (task.Status == TaskStatus.Faulted)
                                    DisplayAlert("提示", "有异常，请联系管理员", "确定");
                                return IMClient.Current.ConversationManager.RefreshAsync();
                            }).Unwrap().ContinueWith(task =>
                            {
                                if (task.Status == TaskStatus.Faulted)
                                    DisplayAlert("提示", "有异常，请联系管理员", "确定");
                            });
                            // Stores the current auth token under the "LastAccount" key for later
                            // reconnects.
                            await IMClientConnectionHelper.ReconnetSetToken(IMClient.Current, "LastAccount", IMClient.Current.AuthToken);
                        }
                        else if (!result.IsSuccessful)
                        {
                            if(result.Status=="401")
                            {
                                await DisplayAlert("提示", "您的账号已在其他设备登录，请重新登录！", "确定", "取消");
                                // Subscribers to "ReLogin" on this page type handle sending the
                                // user back to login.
                                MessagingCenter.Send<OnlineStatusPopupPage, bool>(this, "ReLogin", true);
                            }
                            else
                            {
                                await DisplayAlert("提示", result.ErrorMessage, "确定", "取消");
                            } 
                        }
                    }
                }
                else if (tappedItem.Name == "离线")
                {
                    if (IMClient.Current.IsConnected)
                    {
                        _SwitchAccount = true;
                        IMClient.Current.DisconnectAsync();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the handler, including a tapped item that is not a Status, are
                // logged through the platform service instead of shown.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
    }
}
