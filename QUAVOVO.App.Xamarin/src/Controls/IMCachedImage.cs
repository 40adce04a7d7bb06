/*
 * Shows a messaging media image by turning MediaHash and MediaType into a local file path and
 * setting that path as the image source. A change to either property runs LoadAsync through a
 * shared handler. LoadAsync first looks for a cached file under the current user's id, and if none
 * exists and the client is connected, it downloads the file. The path is assigned on the main
 * thread, the read-only IsFailed and IsSuccess flags report the download outcome, and errors are
 * logged rather than thrown.
 */
using FFImageLoading.Forms;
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
    public class IMCachedImage : FFImageLoading.Forms.CachedImage {
        public bool IsAvatar { get; set; }

        public static readonly BindableProperty MediaHashProperty = BindableProperty.Create(nameof(MediaHash), typeof(string), typeof(IMCachedImage), null, BindingMode.OneWay, null, MediaPropertyChanged);
        
        public string MediaHash {
            get { return (string)GetValue(MediaHashProperty); }
            set { SetValue(MediaHashProperty, value); }
        }
        /// <summary>
        /// This handler is async void because property-change callbacks return void, and LoadAsync
        /// catches its own exceptions. MediaHash and MediaType share this handler, so setting both
        /// can start two loads.
        /// </summary>
        private static async void MediaPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var image = (bindable as IMCachedImage);
            // Loading is skipped while the private Image has not been created.
            if (image._Image == null)
                return;
            await image.LoadAsync();
        }

        
        private async Task LoadAsync() {
            try
            {
                // The path starts empty so that File.Exists returns false when the cache lookup
                // throws.
                var path = string.Empty;
                // MediaHash is captured before any await, so a later comparison can discard a
                // stale result.
                string hash = MediaHash;
                // Both values are required; if either is null, nothing loads and the flags keep
                // their previous values.
                if (MediaHash != null && MediaType != null)
                {
                    // Cache paths are keyed by the signed-in user's id, so nothing loads until
                    // that id is known.
                    if (IMClient.Current.ContactManager.Myself != null && !string.IsNullOrWhiteSpace(IMClient.Current.ContactManager.Myself.Id))
                    {
                        try
                        {
                            // A non-avatar image uses the Normal-size thumbnail, while an avatar
                            // uses the full media file for its type.
                            if (!IsAvatar)
                                path = IMClient.Current.IMFileProvider.GetThumbnailPath(IMClient.Current.ContactManager.Myself.Id, MediaHash, IMThumbnailSize.Normal);
                            else
                                path = IMClient.Current.IMFileProvider.GetMediaPath(IMClient.Current.ContactManager.Myself.Id, MediaHash, MediaType);
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                        }
                        if (File.Exists(path))//如果直接缓存目录下就获取到，进入显示
                        {
                            // Source is set on the UI thread, and the control and the private
                            // Image get the same path. This cached branch leaves IsFailed and
                            // IsSuccess unchanged.
                            Device.BeginInvokeOnMainThread(() => {
                                _Image.Source = path;
                                Source = path; 
                            });
                        }
                        else
                        {
                            //下载图片
                            if (IMClient.Current.IsConnected)
                            {
                                try
                                {
                                    // The download follows the same choice: a Normal thumbnail for
                                    // ordinary images and the full media file for avatars.
                                    if (!IsAvatar)
                                        path = await IMClient.Current.MediaManager.GetPathWithDownload(MediaHash, MediaType, IMThumbnailSize.Normal);
                                    else
                                        path = await IMClient.Current.MediaManager.GetPathWithDownload(MediaHash, MediaType);
                                }
                                catch (Exception ex)
                                {
                                    // A thrown download is treated like a null result, so it
                                    // reaches the failure branch below.
                                    path = null;
                                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                                }
                            }
                            else
                                return;
                            // A newer MediaHash was set while this download was pending.
                            if (hash != MediaHash)
                                return;
                            // For example, if the hash is unchanged and the download returned
                            // null, IsFailed becomes true and IsSuccess becomes false.
                            if (path == null)
                            {
                                IsFailed = true;
                                IsSuccess = false;
                                return;
                            }
                            try
                            {
                                // BeginInvokeOnMainThread only queues the assignment, so the flags
                                // below can change before the source is actually set.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    _Image.Source = path;
                                    Source = path;
                                });
                            }
                            catch
                            {
                                IsFailed = true;
                                IsSuccess = false;
                                // Before failure is reported, the downloaded file is deleted.
                                File.Delete(path);
                                return;
                            }

                            IsFailed = false;
                            IsSuccess = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other exception is logged here, including those from the cache checks, so
                // nothing escapes to the async void handler.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        private static ConcurrentDictionary<string, SemaphoreSlim> _Lockers = new ConcurrentDictionary<string, SemaphoreSlim>();
        public static readonly BindableProperty MediaTypeProperty = BindableProperty.Create(nameof(MediaType), typeof(string), typeof(IMediaImageControl), null, BindingMode.OneWay, null, MediaPropertyChanged);
        
        public string MediaType
        {
            get { return (string)GetValue(MediaTypeProperty); }
            set { SetValue(MediaTypeProperty, value); }
        }
        /// <summary>
        /// This property is read-only: only this class can set it through the key, and the
        /// OneWayToSource mode pushes its value out to the bound source.
        /// </summary>
        private static readonly BindablePropertyKey IsFailedPropertyKey = BindableProperty.CreateReadOnly(nameof(IsFailed), typeof(bool), typeof(IMediaImageControl), false, BindingMode.OneWayToSource);
        
        public static readonly BindableProperty IsFailedProperty = IsFailedPropertyKey.BindableProperty;
        
        public bool IsFailed
        {
            get { return (bool)GetValue(IsFailedProperty); }
            private set { SetValue(IsFailedPropertyKey, value); }
        }
        private static readonly BindablePropertyKey IsSuccessPropertyKey = BindableProperty.CreateReadOnly(nameof(IsSuccess), typeof(bool), typeof(IMediaImageControl), false, BindingMode.OneWayToSource);
        
        public static readonly BindableProperty IsSuccessProperty = IsSuccessPropertyKey.BindableProperty;
        
        public bool IsSuccess
        {
            get { return (bool)GetValue(IsSuccessProperty); }
            private set { SetValue(IsSuccessPropertyKey, value); }
        }

        public QUAVOVO.IM.IMMessage Message { get; set; }

        private Image _Image;

        public IMCachedImage() {
            // In this class the private Image only mirrors the path assigned to Source.
            this._Image = new Image(); }
    }
}
