using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Net;
using Java.IO;
using QUAVOVO.App.Xamarin.Droid;
using QUAVOVO.App.Xamarin.Services;
using Xamarin.Essentials;
using Java.Lang;
using Android.OS;
using AndroidX.Core.Content;
using static Android.Views.ViewGroup;
using Com.Tencent.Smtt.Sdk;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class AndroidFileOpenService : IFileOpenService
    {
        [ObsoleteAttribute]
        public async Task OpenLocalFile(string path,string MIMEType)
        {
            try
            {
                // Any failed check throws into the outer catch, which logs it, so the caller's
                // task still completes normally.
                if (!System.IO.File.Exists(path))
                    throw new ArgumentNullException("path");
                if (string.IsNullOrWhiteSpace(MIMEType))
                    throw new ArgumentException("未知媒体类型");
                if (string.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException("path", "文件路径为空");

                var file = new global::Java.IO.File(path);
                // The authority is the package name plus ".fileprovider". GetUriForFile throws
                // unless a provider with that authority is declared for the app.
                var uri = FileProvider.GetUriForFile(global::Android.App.Application.Context, global::Android.App.Application.Context.PackageName + ".fileprovider", file);

                if (FileExtensionConsts.OpenFileTypes.Contains(MIMEType))
                {
                    try
                    {
                    System.Collections.Generic.Dictionary<string, string> dic = new System.Collections.Generic.Dictionary<string, string>();
                    // The "local" and "menuData" entries are the extra settings passed to
                    // QbSdk.OpenFileReader. The menu data is a small JSON object naming this
                    // package.
                    dic.Add("local", "true");
                    // 自定义菜单界面的定制数据
                    string pkgName = MainActivity.Instance.PackageName;
                    string json = "{\"pkgName\":\"" + pkgName + "\"}";
                    dic.Add("menuData", json);

                    var canload = QbSdk.GetMiniQBVersion(MainActivity.Instance);
                    QbSdk.OpenFileReader(MainActivity.Instance,path, dic, new ValueCallback());

                }
                    catch (System.Exception ex)
                    {
                        throw ex;
                    }
                }
                else
                {
                    if (MIMEType.Equals("application/vnd.android.package-archive"))
                    {
                        // Package files are offered through the Xamarin.Essentials share sheet
                        // instead of being opened directly.
                        await Share.RequestAsync(new ShareFileRequest
                        {
                            Title = "文件",
                            File = new ShareFile(path)
                        });
                    }
                    else
                    {
                        Intent intent = new global::Android.Content.Intent(global::Android.Content.Intent.ActionView);
                        intent.SetDataAndType(uri, MIMEType);
                        // NewTask is required because the start comes from the application
                        // context, not from an activity. GrantReadUriPermission lets the receiving
                        // app read the content URI.
                        intent.SetFlags(global::Android.Content.ActivityFlags.NewTask | global::Android.Content.ActivityFlags.NewDocument | global::Android.Content.ActivityFlags.GrantReadUriPermission);
                        global::Android.App.Application.Context.StartActivity(intent);
                    }

                }
            }
            catch (System.Exception ex)
            {
                MainActivity.LogUnhandledException(ex);
            }
        }


        public Task OpenImage(string path)
        {
            try
            {
                Java.IO.File file = new global::Java.IO.File(path);
                if (!file.Exists())
                    throw new ArgumentException("文件不存在");
                var uri = FileProvider.GetUriForFile(global::Android.App.Application.Context, global::Android.App.Application.Context.PackageName + ".fileprovider", file);

                var intent = new Intent(Intent.ActionView);
                intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.NewDocument | ActivityFlags.GrantReadUriPermission);
                intent.SetDataAndType(uri, "image/*");
                global::Android.App.Application.Context.StartActivity(intent);
                return Task.CompletedTask;
            }
            catch (System.Exception ex) {
                // Errors are logged and a completed task is returned, so callers never see a
                // failure.
                MainActivity.LogUnhandledException(ex);
                return Task.CompletedTask;
            }
        }
    }
}
