/*
 * Declares state for one part of the page class: the dialog type, a flag for whether managers may
 * handle messages in bulk, and an optional department identifier, all settable by callers, plus a
 * private cancellation source.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using QUAVOVO.IM.Client;
using QUAVOVO.App.Xamarin.Models;
using Acr.UserDialogs;
using QUAVOVO.App.Xamarin.Controls;
using System.Threading;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Evrivio.EnterpriseMobileApplication.Core.ViewModels;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using QUAVOVO.App.Xamarin.Services;
using Xamarin.Essentials;
using Xamarin.Forms.Internals;
using QUAVOVO.App.Xamarin.Behaviors;
using SignalRSvc.Models;
using Evrivio.EnterpriseMobileApplication.WebsiteModule.Models;
using QUAVOVO.IM.Abstractions.Info;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DialogIOSPage : ContentPage
    {
        /// <summary>
        /// 对话类型
        /// </summary>
        public DialogType Type { get; set; }
        /// <summary>
        /// 管理者是否可以批量处理消息
        /// </summary>
        public bool EnableManageMager { get; set; }
        /// <summary>
        /// 部门标识
        /// </summary>
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// Declared nullable with no initializer, so it holds null until some code assigns a
        /// source, and every use of it has to allow for that null.
        /// </summary>
        CancellationTokenSource? _cancellationTokenSource;
    }
}
