/*
 * Shows a circular image for an IM media item named by MediaHash and MediaType, and reloads it
 * whenever either bindable property changes. LoadAsync looks for a local file under the signed-in
 * user's id: the large thumbnail for chat images, the full file for avatars. If none exists and
 * the client is connected, it downloads the media. Each LoadAsync call takes a new number from an
 * instance counter, and a downloaded path is applied only if no later call has started. This is
 * checked after the download and again on the main thread just before Source and an internal Image
 * are assigned. IsFailed and IsSuccess report the outcome of downloads only.
 */
using ImageCircle.Forms.Plugin.Abstractions;
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.Services;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// 图片控件,可通过媒体Hash值自动从服务器下载媒体内容
    /// </summary>
    public class CircleImageControl : CircleImage
    {
        /// <summary>
        /// Plain Image created in the constructor; each applied load assigns it the same path as
        /// Source.
        /// </summary>
        Image _Image;
        /// <summary>
        /// Counts LoadAsync calls on this instance; only the load holding the current value may
        /// apply a downloaded result.
        /// </summary>
        int _LoadVersion;
        /// <summary>
        /// 是否是头像
        /// </summary>
        public bool IsAvatar { get; set; }
        /// <summary>
        /// 媒体哈希值
        /// </summary>
        public string MediaHash
        {
            get => (string)GetValue(MediaHashProperty);
            set => SetValue(MediaHashProperty, value);
        }
        /// <summary>
        /// 媒体绑定属性
        /// </summary>
        public static readonly BindableProperty MediaHashProperty = BindableProperty.Create(nameof(MediaHash), typeof(string), typeof(CircleImageControl), null, BindingMode.OneWay,
            propertyChanged: MediaPropertyChanged);
        static ConcurrentDictionary<string, SemaphoreSlim> _Lockers = new ConcurrentDictionary<string, SemaphoreSlim>();
        /// <summary>
        /// 媒体属性更改
        /// </summary>
        private static async void MediaPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Registered for both MediaHash and MediaType, so assigning both starts two loads, and
            // the second one supersedes the first.
            CircleImageControl image = (CircleImageControl)bindable;
            if (image != null)
                await image.LoadAsync();
        }
        /// <summary>
        /// 载入媒体文件
        /// </summary>
        public async Task LoadAsync()
        {
            try
            {
                // Stays empty if the path lookup throws; File.Exists on an empty string returns
                // false, so the code moves on to the download step.
                string filePath = string.Empty;
                // Taken before the null checks, so even a load that stops early, such as after
                // MediaHash is set to null, makes older pending downloads drop their result.
                // Example: call one gets 1 and starts downloading, then call two gets 2; when call
                // one resumes, 1 != 2 and it returns.
                int version = Interlocked.Increment(ref _LoadVersion);
                // Both values are needed to build a path; if either is null nothing is loaded and
                // the flags keep their previous values.
                if (MediaHash != null && MediaType != null)
                {
                    // Local paths are keyed by the user's id, so without one the load ends
                    // silently.
                    if (IMClient.Current.ContactManager.Myself == null || string.IsNullOrWhiteSpace(IMClient.Current.ContactManager.Myself.Id))
                    { return; }
                    try
                    {
                        //第一步检测本地文件
                        if (!IsAvatar)
                            filePath = IMClient.Current.IMFileProvider.GetThumbnailPath(IMClient.Current.ContactManager.Myself.Id, MediaHash, IMThumbnailSize.Large);
                        else
                        {
                            filePath = IMClient.Current.IMFileProvider.GetMediaPath(IMClient.Current.ContactManager.Myself.Id, MediaHash, MediaType);
                        }

                    }
                    catch (Exception ex)
                    {
                        DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                    }
                    // A local hit sets the image without touching IsFailed or IsSuccess.
                    if (File.Exists(filePath))
                    {
                        //第一步检测本地文件
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            _Image.Source = filePath;
                            Source = filePath;
                        });
                    }
                    else
                    {
                        //第二步从服务器下载文件
                        if (IMClient.Current.IsConnected)
                        {
                            // This matches the local lookup: large thumbnail for chat images, full
                            // file for avatars. An exception is logged and filePath is cleared so
                            // the load counts as a failure.
                            try
                            {
                                if (!IsAvatar)
                                    filePath = await IMClient.Current.MediaManager.GetPathWithDownload(MediaHash, MediaType, IMThumbnailSize.Large);
                                else
                                {
                                    filePath = await IMClient.Current.MediaManager.GetPathWithDownload(MediaHash, MediaType);
                                }
                                   
                            }
                            catch(Exception ex)
                            {
                                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                                filePath = null;
                            }
                        }
                        else return;
                        // A superseded load returns here without changing the flags, so they
                        // reflect only the newest load.
                        if (version != _LoadVersion)
                            return;
                        // A null path, either from the download or from the catch above, marks the
                        // load as failed.
                        if (filePath == null)
                        {
                            IsFailed = true;
                            IsSuccess = false;
                            return;
                        }
                        try
                        {
                            // This only queues the assignment, so the success flags below are set
                            // before it runs.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // Checked again because a newer load can start between queueing
                                // this delegate and its running on the main thread.
                                if (version != _LoadVersion)
                                    return;
                                _Image.Source = filePath;
                                Source = filePath;
                            });

                        }
                        catch
                        {
                            IsFailed = true;
                            IsSuccess = false;
                            // Deleting the file means the next load finds no local copy and
                            // downloads it again.
                            File.Delete(filePath);
                            return;
                                
                        }

                        IsFailed = false;
                        IsSuccess = true;
                    }
                }
            }
            catch(Exception ex)
            {
                // Exceptions from IMClient lookups or file checks are logged and swallowed, so
                // none reach the async void property callback.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// 媒体类型
        /// </summary>
        public string MediaType
        {
            get => (string)GetValue(MediaTypeProperty);
            set => SetValue(MediaTypeProperty, value);
        }
        /// <summary>
        /// 媒体类型绑定属性
        /// </summary>
        public static readonly BindableProperty MediaTypeProperty = BindableProperty.Create(nameof(MediaType), typeof(string), typeof(CircleImageControl), null, BindingMode.OneWay,
            propertyChanged: MediaPropertyChanged);
        /// <summary>
        /// Read-only, so only this class can set IsFailed through the private key; bindings use
        /// IsFailedProperty.
        /// </summary>
        static readonly BindablePropertyKey IsFailedPropertyKey = BindableProperty.CreateReadOnly(nameof(IsFailed), typeof(bool), typeof(CircleImageControl), false);
        /// <summary>
        /// 指示加载图片失败
        /// </summary>
        public bool IsFailed
        {
            get => (bool)GetValue(IsFailedProperty);
            private set => SetValue(IsFailedPropertyKey, value);
        }
        /// <summary>
        /// 是否失败
        /// </summary>
        public static readonly BindableProperty IsFailedProperty = IsFailedPropertyKey.BindableProperty;

        /// <summary>
        /// Same pattern as IsFailed; both flags are always set together to opposite values.
        /// </summary>
        static readonly BindablePropertyKey IsSuccessPropertyKey = BindableProperty.CreateReadOnly(nameof(IsSuccess), typeof(bool), typeof(CircleImageControl), false);
        /// <summary>
        /// 指示加载图片成功
        /// </summary>
        public bool IsSuccess
        {
            get => (bool)GetValue(IsSuccessProperty);
            private set => SetValue(IsSuccessPropertyKey, value);
        }
        /// <summary>
        /// 是否成功
        /// </summary>
        public static readonly BindableProperty IsSuccessProperty = IsSuccessPropertyKey.BindableProperty;
        /// <summary>
        /// 获取或设置聊天消息
        /// </summary>
        public IMMessage Message { get; set; }
        public CircleImageControl() : base()
        {
            _Image = new Image();

        }
    }
}
