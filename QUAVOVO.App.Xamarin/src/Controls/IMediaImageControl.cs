/*
 * Shows a chat media image named by a hash and type. It resolves the image to a local file for the
 * current user and downloads it when the file is missing and the client is connected. Changing
 * MediaHash or MediaType runs LoadAsync, which does nothing until both are set and the signed-in
 * user has an id. Non-avatar images use the small thumbnail and avatars use the full media file.
 * The result is published through the read-only IsSuccess and IsFailed properties, and Source is
 * assigned on the main thread in both places that set it. An EventArgs type that carries a View is
 * also defined here.
 */
using FFImageLoading.Forms;
using QUAVOVO.App.Xamarin;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class IMediaImageControl : Image
    {
        /// <summary>
        /// 指定图片是否作为头像
        /// </summary>
        public bool IsAvatar { get; set; }

        public static readonly BindableProperty MediaHashProperty = BindableProperty.Create("MediaHash", typeof(string), typeof(IMediaImageControl), null, BindingMode.OneWay, propertyChanged: MediaPropertyChanged);

        public string MediaHash
        {
            get { return (string)GetValue(MediaHashProperty); }
            set { SetValue(MediaHashProperty, value); }
        }

        /// <summary>
        /// MediaHash and MediaType share this change handler, so setting both starts two loads, and
        /// a load returns early while the other property is still null. LoadAsync catches its own
        /// exceptions, so none escape this async void handler.
        /// </summary>
        static async void MediaPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var image = (IMediaImageControl)bindable;
            if (image != null)
                await image.LoadAsync();
        }

        static ConcurrentDictionary<string, SemaphoreSlim> _Lockers = new ConcurrentDictionary<string, SemaphoreSlim>();

        async Task LoadAsync()
        {
            try
            {
                // Path starts empty so that a failed path lookup makes File.Exists return false,
                // and the code falls through to the download branch.
                string path = string.Empty;
                string hash = MediaHash;
                if (MediaHash != null && MediaType != null)
                {
                    // Paths are kept per user, so nothing loads until the current contact has a
                    // non-blank id. Only a later property change starts another attempt.
                    if (IMClient.Current.ContactManager.Myself != null && !string.IsNullOrWhiteSpace(IMClient.Current.ContactManager.Myself.Id))
                    {
                        try
                        {
                            // Non-avatar images read the small thumbnail path. Avatars read the
                            // full media path for the given type.
                            if (!IsAvatar)
                                path = IMClient.Current.IMFileProvider.GetThumbnailPath(IMClient.Current.ContactManager.Myself.Id, MediaHash, IMThumbnailSize.Small);
                            else
                                path = IMClient.Current.IMFileProvider.GetMediaPath(IMClient.Current.ContactManager.Myself.Id, MediaHash, MediaType);
                        }
                        catch (Exception e)
                        {
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(e);
                        }
                        // A cached file is shown without going to the network, and IsFailed is not
                        // changed on this path.
                        if (File.Exists(path))
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                Source = path;
                                this.IsSuccess = true;
                            });
                        }
                        else
                        {
                            // When offline, the method returns without changing IsSuccess or
                            // IsFailed, so the control keeps its previous state.
                            if (IMClient.Current.IsConnected)
                            {
                                try
                                {
                                    if (!IsAvatar)
                                        path = await IMClient.Current.MediaManager.GetPathWithDownload(MediaHash, MediaType, IMThumbnailSize.Small);
                                    else
                                        path = await IMClient.Current.MediaManager.GetPathWithDownload(MediaHash, MediaType);
                                }
                                catch (Exception e)
                                {
                                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(e);
                                    path = null;
                                }
                            }
                            else
                                return;
                            // A newer MediaHash was set while this download was pending.
                            if (hash != MediaHash)
                                return;
                            // A download that threw leaves path null, so that failure takes the
                            // failed branch.
                            if (path != null)
                            {
                                try
                                {
                                    // If posting the assignment to the main thread throws, the
                                    // result is treated as failed and the downloaded file is
                                    // deleted.
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        //认为Thumbnail一定是文件图片
                                        Source = path; ;
                                    });
                                }
                                catch
                                {
                                    this.IsFailed = true;
                                    this.IsSuccess = false;
                                    File.Delete(path);
                                    return;
                                }
                                // These flags are set on the calling thread right after posting,
                                // which can be before the posted Source assignment has run.
                                this.IsFailed = false;
                                this.IsSuccess = true;
                            }
                            else
                            {
                                this.IsFailed = true;
                                this.IsSuccess = false;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(e);
            }
        }

        public static readonly BindableProperty MediaTypeProperty = BindableProperty.Create("MediaType", typeof(string), typeof(IMediaImageControl), null, BindingMode.OneWay, propertyChanged: MediaPropertyChanged);

        public string MediaType
        {
            get { return (string)GetValue(MediaTypeProperty); }
            set { SetValue(MediaTypeProperty, value); }
        }

        /// <summary>
        /// IsFailed and IsSuccess are read-only bindable properties: bindings can observe them, but
        /// only this class holds the keys that set them.
        /// </summary>
        static readonly BindablePropertyKey IsFailedPropertyKey = BindableProperty.CreateReadOnly("IsFailed", typeof(bool), typeof(IMediaImageControl), false);

        public static readonly BindableProperty IsFailedProperty = IsFailedPropertyKey.BindableProperty;

        public bool IsFailed
        {
            get { return (bool)GetValue(IsFailedProperty); }
            private set { SetValue(IsFailedPropertyKey, value); }
        }

        static readonly BindablePropertyKey IsSuccessPropertyKey = BindableProperty.CreateReadOnly("IsSuccess", typeof(bool), typeof(IMediaImageControl), false);

        public static readonly BindableProperty IsSuccessProperty = IsSuccessPropertyKey.BindableProperty;

        public bool IsSuccess
        {
            get { return (bool)GetValue(IsSuccessProperty); }
            private set { SetValue(IsSuccessPropertyKey, value); }
        }

        /// <summary>
        /// 获取或设置与图片关联的消息对象
        /// </summary>
        public IMMessage Message { get; set; }
    }

    /// <summary>
    /// Event data that carries the View passed to its constructor.
    /// </summary>
    public class ControlChilAddedEvents : EventArgs
    {
        public ControlChilAddedEvents(View view)
        {
            View = view;
        }
        public View View { get; }

    }
}
