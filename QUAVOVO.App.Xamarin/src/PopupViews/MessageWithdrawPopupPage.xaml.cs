/*
 * Shows a popup menu of actions for one chat message and runs the tapped action: recall, forward,
 * multi-select, save image or cancel. The menu list given to the constructor is both the binding
 * context and, on appearing, the list view's items, and the list's height is sized from its count.
 * The Message property must be set before the recall, forward and save entries are tapped, because
 * they read it. Most actions end by popping popups from the shared PopupNavigation stack, and
 * failures are written through the dependency-service exception logger.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using Evrivio.EnterpriseMobileApplication;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Animations;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MessageWithdrawPopupPage : PopupPage
    {
        //初始化消息内容，点击后弹出菜单
        public static BindableProperty MessageProperty = BindableProperty.Create("Message", typeof(IMMessage), typeof(MessageWithdrawPopupPage), null, BindingMode.OneWay);
        /// <summary>
        /// Holds the caller's list itself, so changes the caller makes before the page appears are
        /// shown.
        /// </summary>
        private List<PopupMenu> PopupMenus { get; set; }

        public MessageWithdrawPopupPage(List<PopupMenu> data)
        {
            InitializeComponent();
            PopupMenus = data;
            BindingContext = PopupMenus;
        }

        public IMMessage Message
        {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            SecondaryToolbarListView.ItemsSource = PopupMenus;
            // Sizes the list at 50 per entry plus 50; three menus give 3 * 50 + 50 = 200.
            SecondaryToolbarListView.HeightRequest = PopupMenus.Count * 50 + 50;
        }

        /// <summary>
        /// 有点炫酷的动画
        /// </summary>
        protected override void OnAppearingAnimationBegin()
        {
            base.OnAppearingAnimationBegin();
        }

        /// <summary>
        /// 右上角的关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCloseButtonTapped(object sender, EventArgs e)
        {
            // Clears every popup on the stack, not only this page.
            CloseAllPopup();
        }

        /// <summary>
        /// 点击空白处关闭弹出层
        /// </summary>
        /// <returns>激活返回bool</returns>
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // Returns false so the library does not close the page itself; CloseAllPopup has
            // already started closing it.
            return false;
        }

        /// <summary>
        /// 关闭弹出层
        /// </summary>
        private async void CloseAllPopup()
        {
            // Skips PopAllAsync when the stack is empty; callers do not wait for this async void
            // method to finish.
            if (PopupNavigation.Instance.PopupStack.Any())
                await PopupNavigation.Instance.PopAllAsync();
        }


        private void SecondaryToolbarListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // Entries are matched by Name; a name not listed below does nothing. An item that
                // is not a PopupMenu throws here and is logged by the catch.
                string MenuName = ((PopupMenu)e.Item).Name;

                switch (MenuName)
                {
                    case "撤回":
                        {
                            // Voice playback on the current dialog page is stopped before the
                            // voice message is recalled.
                            if (Message.Type == "Voice") StopPlayAudio();
                            UnDoMessage(Message);
                        }
                        break;
                    case "转发":
                        {
                            TransferMessage(Message);
                        }
                        break;
                    case "多选":
                        {
                            MessagingCenter.Send(this, "MultiSelect", true);
                            CloseAllPopup();
                        }
                        break;
                    case "保存":
                        {
                            // SaveImage returns to this method at its first await, so
                            // CloseAllPopup runs while the download may still be pending; the
                            // timer in SaveImage later removes its tooltip.
                            SaveImage(Message);
                            CloseAllPopup();
                        }
                        break;
                    case "取消":
                        {
                            CloseAllPopup();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Catches only exceptions raised directly in this handler, such as the cast or a
                // null Message; each async helper catches its own.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private async void TransferMessage(IMMessage message)
        {
            try
            {
                // Pushes the forwarding page only if none for the same message id is already on
                // the navigation stack, so repeated taps do not stack duplicates.
                if (!Navigation.NavigationStack.Any(t =>
                   {
                       if (t is TransferFileSelectContactPage p && p.Message.Id == message.Id)
                           return true;
                       return false;
                   }))
                    await Navigation.PushAsync(new TransferFileSelectContactPage(message)).ContinueWith(_ =>
                    {
                        // After the push completes, removes the top popup without animation.
                        if (PopupNavigation.Instance.PopupStack.Any())
                            PopupNavigation.Instance.PopAsync(false);
                    });
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "出现了一个异常", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private async void SaveImage(IMMessage message)
        {
            try
            {
                // Content must hold at least two comma-separated parts; "a,b" gives data[0] = "a"
                // and data[1] = "b", and any further parts are ignored.
                string[] data = message.Content.Split(',');
                if (data.Length < 2) return;

                var path = await IMClient.Current.MediaManager.GetPathWithDownload(data[0], data[1]);

                // A null path means the media could not be downloaded; the method returns without
                // showing a tooltip.
                if (path == null) return;

                var stream = IMClient.Current.IMFileProvider.OpenMedia(IMClient.Current.ContactManager.Myself.Id, data[0], data[1]);
                var result = await AppServices.Current.Services.GetService<IApplicationService>().SaveImage(stream);
                if (result)
                {
                    await PopupNavigation.Instance.PushAsync(new ToolTipPopupPage("已保存到系统相册"), true);
                }
                else
                {
                    await PopupNavigation.Instance.PushAsync(new ToolTipPopupPage("保存到系统相册失败"), true);
                }

                // Half a second later, removes every popup, including the tooltip; returning false
                // makes the timer fire only once.
                Device.StartTimer(TimeSpan.FromSeconds(0.5), () =>
                {
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                        PopupNavigation.Instance.PopAllAsync();
                    return false;
                });
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "图片保存出错", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private async void UnDoMessage(IMMessage message)
        {
            try
            {
                if (message == null) return;
                // When the client is offline, nothing happens and no alert is shown. The age limit
                // comes from the server's "UndoTime" setting parsed as a TimeSpan, so "00:05:00"
                // would allow five minutes.
                if (IMClient.Current.IsConnected)
                {
                    //超过两分钟无法撤销消息
                    if ((DateTime.Now - message.Date) > TimeSpan.Parse(IMClient.Current.SignalRIMClient.Config["UndoTime"]))
                    {
                        await DisplayAlert("撤销消息", "超过两分钟无法撤回消息。", "确定");
                        return;
                    }

                    if (!IMClient.Current.IsConnected)
                    {
                        await DisplayAlert("撤销消息", "已离线", "确定");
                        return;
                    }

                    await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IHistoryChannel>().Undo(message.Id).ContinueWith(_ =>
                    {
                        // GetResult rethrows a failed Undo, so popups stay open and the awaited
                        // continuation carries the exception to the catch.
                        _.GetAwaiter().GetResult();
                        CloseAllPopup();
                    });
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "出现了一个异常", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private void StopPlayAudio()
        {
            // Checks only the top page of the navigation stack; if it is not an MDialogPage, no
            // stop message is sent.
            var curPage = Navigation.NavigationStack.LastOrDefault();
            if (curPage is MDialogPage dialogPage)
            {
                MessagingCenter.Send(dialogPage, "StopPlayAudio", true);
            }
        }
    }
}
