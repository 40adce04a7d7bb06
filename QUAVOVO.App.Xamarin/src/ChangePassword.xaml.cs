/*
 * Lets the user change their password. Three image-tap handlers toggle masking on the old, new and
 * confirmation entries. The button handler checks the entries in a fixed order and stops at the
 * first failing check with an alert. If all checks pass, it sends the change through the IM
 * client's user channel; on success it disconnects, clears a stored setting and shows the login
 * page modally. Any exception in that handler is passed to a logging service.
 */
using QUAVOVO.IM.Models;
using Evrivio.EnterpriseMobileApplication;
using System;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePassword : ContentPage
    { 
        public ChangePassword()
        {
            InitializeComponent(); 
        }
        /// <summary>
        /// 登陆密码
        /// </summary>
        private void ChangePasswordLogoClick(object sender, EventArgs e)
        {
            // The sender is cast to Image, so this handler must only be attached to an Image; each
            // tap flips IsPassword and sets the icon to match the new state.
            var pwdVisible = (Image)sender;
            if (Password.IsPassword == true)
            {
                pwdVisible.Source = "show_password.png";
                Password.IsPassword = false;
            }
            else
            {
                pwdVisible.Source = "hide_password.png";
                Password.IsPassword = true;
            }
        }
        /// <summary>
        /// 原密码
        /// </summary>
        private void ChangeOldPasswordLogoClick(object sender, EventArgs e)
        {
            // Same toggle as the handler above, applied to the old-password entry.
            var oldPwdVisible = (Image)sender;
            if (OldPassword.IsPassword == true)
            {
                oldPwdVisible.Source = "show_password.png";
                OldPassword.IsPassword = false;
            }
            else
            {
                oldPwdVisible.Source = "hide_password.png";
                OldPassword.IsPassword = true;
            }
        }

        /// <summary>
        /// 修改密码确认密码
        /// </summary>
        private void ChangeNewPasswordLogoClick(object sender, EventArgs e)
        {
            var pwdVisible = (Image)sender;
            if (NewPassword.IsPassword == true)
            {
                pwdVisible.Source = "show_password.png";
                NewPassword.IsPassword = false;
            }
            else
            {
                pwdVisible.Source = "hide_password.png";
                NewPassword.IsPassword = true;
            }
        }
        /// <summary>
        /// 修改密码
        /// </summary>
        async void OnChangeePasswordButtonClicked(object sender, EventArgs e)
        {
            try
            {
                // The lookaheads require at least one digit, one ASCII letter and one other
                // character. The pattern has no anchors, so IsMatch succeeds when any run of 6 to
                // 30 characters satisfies them: "abc12!" matches, and so does a longer password.
                string reg = @"(?=.*[0-9])(?=.*[a-zA-Z])(?=.*[^a-zA-Z0-9]).{6,30}";
                if (OldPassword.Text == null || string.IsNullOrWhiteSpace(OldPassword.Text))
                {
                    await DisplayAlert("提示", "原密码不能为空", "确定");
                    return;
                }
                if (Password.Text == null || string.IsNullOrWhiteSpace(Password.Text))
                {
                    await DisplayAlert("提示", "新密码不能为空", "确定");
                    return;
                }
                // Only Password is tested against the pattern; NewPassword is covered because it
                // must equal Password below.
                if (!Regex.IsMatch(Password.Text, reg))
                {
                    await DisplayAlert("提示", "密码必须同时包含大写或小写字母、数字、特殊符号且不能少于6位", "确定");
                    return;
                }
                if (NewPassword.Text == null || string.IsNullOrWhiteSpace(NewPassword.Text))
                {
                    await DisplayAlert("提示", "确认新密码不能为空", "确定");
                    return;
                }
                if (NewPassword.Text != Password.Text)
                {
                    await DisplayAlert("提示", "两次密码不一致", "确定");
                    return;
                }
                // The change is only attempted when EnsureConnected reports success; otherwise the
                // offline alert is shown.
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(QUAVOVO.IM.IMClient.Current);
                if (connetResutlt)
                {
                    var userChannel = QUAVOVO.IM.IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<QUAVOVO.IM.IUserChannel>();
                    // NewPassword.Text is sent, and it is equal to Password.Text at this point.
                    ChangePasswordInfo result = await userChannel.ChangePassword(OldPassword.Text, NewPassword.Text);
                    if (result.IsSuccess)
                    {
                        await DisplayAlert("提示", "修改成功", "确定");
                        // Disconnects only if the client is still connected.
                        if (QUAVOVO.IM.IMClient.Current.IsConnected)
                            await QUAVOVO.IM.IMClient.Current.DisconnectAsync();

                        IAppSetting appSetting = AppServices.Current.Services.GetService<IAppSetting>();
                        // The value stored under "LastAccount" is used as a key, and the setting
                        // under that key is overwritten with an empty string.
                        string lastUser = await appSetting.GetAsync("LastAccount");
                        await appSetting.SetAsync(lastUser, "");
                        await this.Navigation.PushModalAsync(new LogInPage(true));
                    }
                    else
                    {
                        // Every unsuccessful result is reported with the same wrong-old-password
                        // alert.
                        await DisplayAlert("提示", "原密码错误", "确定");
                        return;
                    }
                }
                else
                {
                    await DisplayAlert("提示", "您已离线，不能修改密码", "确定");
                    return;
                }

            }
            catch (Exception ex)
            {
                // Exceptions from any awaited step are logged here and not rethrown; because the
                // handler is async void, no caller can observe them.
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
    }
}
