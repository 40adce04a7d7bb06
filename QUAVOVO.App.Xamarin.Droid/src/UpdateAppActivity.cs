/*
 * Downloads an app package with the system DownloadManager, shows its progress and opens the
 * installer when the download finishes. OnCreate reads the "url" and "update_string" extras from
 * the starting intent and deletes any earlier copy of the target file in the public Downloads
 * folder. It then enqueues the request, keeps the returned id and schedules ATimeTask on a Java
 * timer once per second. Each tick queries the download by that id, turns the byte counts into a
 * percentage and hands it in a Bundle to UpdateHandler on the UI thread, which updates the bar and
 * the label. On success the task calls Install and cancels itself. Tapping the down view cancels
 * the task, removes the download and closes the activity.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using System;
using Android.OS;
using System.IO;
using AndroidX.Core.Content;
using Android.Net;
using Java.Lang;
using System.Threading;
using Android.Database;
using Android.Views;
using System.Diagnostics;
using Java.Util;
using Java.Net;
using Android.Graphics.Pdf;
using Android.Util;
using Application = Android.App.Application;
using Java.IO;

namespace QUAVOVO.App.Xamarin.Droid
{
    [Activity(Label = "UpdateAppActivity")]
    public class UpdateAppActivity : Android.App.Activity, View.IOnClickListener
    {
        TextView down;//下载按钮
        TextView progress;//下载进度
        TextView file_name;//文件名
        ProgressBar pb_update;//下载进度条
        DownloadManager downloadManager;//下载管理器
        DownloadManager.Request request;//下载请求
        string Url;//下载路径
        Java.Util.Timer timer;//计时器
        TimerTask task;//定时任务
        /// <summary>
        /// Returned by Enqueue; both the timer query and the cancel in OnClick find the download
        /// through it.
        /// </summary>
        long id;//下载任务ID
        UpdateHandler handler;//消息处理器
        /// <summary>
        /// A single query object reused by every tick; SetFilterById re-applies the same id each
        /// time.
        /// </summary>
        DownloadManager.Query _query;
        string items;
        /// <summary>
        /// Cancel path: the task is stopped first so no later tick queries a removed download, then
        /// the download is dropped and the activity closed.
        /// </summary>
        public void OnClick(View v)
        {
            try
            {
                //为下载按钮注册点击事件。点击事件为取消下载。                      
                if (task != null)
                {
                    RunOnUiThread(() =>
                    {
                        task.Cancel();
                    });
                }
                // DownloadManager.Remove cancels the download and also deletes any partly written
                // file.
                downloadManager.Remove(id);
                this.Finish();
                down.Clickable = false;
            }
            catch (System.Exception ex)
            {
            }
        }
        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
               
                // The network check only writes the connection type to debug output; it does not
                // affect whether the download is enqueued.
                var connectivityManager = (ConnectivityManager)GetSystemService(ConnectivityService);
                var activeConnection = connectivityManager.ActiveNetworkInfo;
                if ((activeConnection != null) && activeConnection.IsAvailable)
                {
                   var haveConnectedWifi = activeConnection.Type;
                    System.Diagnostics.Debug.WriteLine(haveConnectedWifi);
                }


                // The handler is created before the views exist, but it reads them only when
                // messages arrive after the layout is set.
                handler = new UpdateHandler(this);

                base.OnCreate(savedInstanceState);
                // Create your application here
                SetContentView(Resource.Layout.UpdateLayout);
                //初始化控件  
                down = FindViewById<TextView>(Resource.Id.down);
                progress = FindViewById<TextView>(Resource.Id.progress);
                file_name = FindViewById<TextView>(Resource.Id.file_name);
                pb_update = FindViewById<ProgressBar>(Resource.Id.pb_update);

                //为取消按钮注册单击事件              
                down.SetOnClickListener(this);
                //获取DownloadManager实例              
                downloadManager = (DownloadManager)GetSystemService(DownloadService);
                //获取intent中的url              
                request = new DownloadManager.Request(Android.Net.Uri.Parse(Intent.GetStringExtra("url")));
                //设置下载文件显示的标题
                request.SetTitle("示例应用更新");
                //设置下载时允许类型（注：为了显示进度，类型参数必须为3，代表wifi和网络）
                request.SetAllowedNetworkTypes(DownloadNetwork.Wifi | DownloadNetwork.Mobile);
                //设置在通知栏可见,并显示完成之后的通知效果。可选值：Visible、VisibleNotifyCompleted、Hidden、VisibleNotifyOnlyCompletion
                request.SetNotificationVisibility(DownloadVisibility.VisibleNotifyCompleted);
                //获取下载提示文字并显示在界面上
                file_name.Text = Intent.GetStringExtra("update_string");
                //设置下载文件的保存位置
                request.SetDestinationInExternalPublicDir(Android.OS.Environment.DirectoryDownloads, "QUAVOVO.App.apk");//设置保存路径
                                                                                                                  //获取下载的文件路径&&删除多次下载后的文件
                var TargetFile = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads) + "/" + "QUAVOVO.App.apk";
                // The file name here must match the one passed to
                // SetDestinationInExternalPublicDir and the one Install receives in ATimeTask.
                // Deleting the old copy first ensures the fixed path opened after the download
                // refers to this download's file.
                if (System.IO.File.Exists(TargetFile))
                {
                    System.IO.File.Delete(TargetFile);
                }
                //设置进度条最大值
                pb_update.Max = 100;
                // Built once and shared with ATimeTask through the field.
                _query = new DownloadManager.Query();
                // 每次下载都会返回一个id，可以通过这个id来管理下载请求（暂停下载/开始下载等操作）
                id = downloadManager.Enqueue(request);
                //执行计时器               

                timer = new Java.Util.Timer();

                // The task is created on the UI thread and handed to Schedule, which runs it with
                // no initial delay and then every 1000 ms on the timer's own thread.
                RunOnUiThread(() =>
                {
                    task = new ATimeTask(this);
                });

                timer.Schedule(task, 0, 1000);
            }
            catch
            {
            }
        }
        /// <summary>
        /// 安装apk文件
        /// </summary>
        private void Install(string path)
        {
            // Failures to build the URI or start the installer are swallowed, and the activity
            // stays open.
            try
            {
                Intent intent = new Intent(Intent.ActionView);
                //加上这个标识
                intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.GrantReadUriPermission);
                Java.IO.File file = new Java.IO.File(path);
                // MainActivity.Instance, not this activity, is the context for GetUriForFile; the
                // authority follows the same package-name-plus-".fileprovider" rule as elsewhere.
                Android.Net.Uri uri = FileProvider.GetUriForFile(MainActivity.Instance, Application.Context.PackageName + ".fileprovider", file);
                // The package-archive MIME type sends the intent to the system package installer.
                intent.SetDataAndType(uri, "application/vnd.android.package-archive");
                StartActivity(intent);
            }
            catch (System.Exception ex)
            {
            }
        }
        /// <summary>
        /// 定时任务
        /// </summary>
        public class ATimeTask : Java.Util.TimerTask
        {
            /// <summary>
            /// Reads the activity's download manager, query, id, handler and task fields directly
            /// on every tick.
            /// </summary>
            readonly UpdateAppActivity _Context;
            public ATimeTask(UpdateAppActivity context)
            {
                _Context = context;
            }
            /// <summary>
            /// 定时延迟调用
            /// </summary>
            public override void Run()
            {
                // Any exception in a tick is caught here, so the timer keeps firing on the next
                // second.
                try
                {
                    // The result is filtered to the single enqueued id; MoveToFirst is false once
                    // the download has been removed, and then the tick does nothing.
                    var cursor = _Context.downloadManager.InvokeQuery(_Context._query.SetFilterById(_Context.id));
                    if (cursor != null)
                    {
                        if (cursor.MoveToFirst())
                        {
                            int DownloadState = cursor.GetInt(cursor.GetColumnIndex(DownloadManager.ColumnStatus));
                            if (DownloadState == (int)DownloadStatus.Successful)
                            {
                                //定时器取消
                                _Context.pb_update.Progress = 100;
                                //自动安装
                                _Context.Install(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads) + "/" + "QUAVOVO.App.apk");
                                // Cancel stops only future runs. The rest of this tick still
                                // executes, so a final progress message is posted.
                                _Context.task.Cancel();

                            }
                            //标题
                            var Title = cursor.GetString(cursor.GetColumnIndex(DownloadManager.ColumnTitle));
                            var Uri = cursor.GetString(cursor.GetColumnIndex(DownloadManager.ColumnLocalUri));
                            //当前已下载文件大小
                            var Pro = cursor.GetInt(cursor.GetColumnIndex(DownloadManager.ColumnBytesDownloadedSoFar));
                            long bytes_downloaded = Pro;
                            //要下载文件总大小
                            var FileSize = cursor.GetInt(cursor.GetColumnIndex(DownloadManager.ColumnTotalSizeBytes));
                            // Worked example: 3,500,000 of 7,000,000 bytes gives 3,500,000 * 100 /
                            // 7,000,000 = 50. Multiplying before the integer division keeps
                            // whole-percent precision, and the result is truncated, never rounded
                            // up.
                            long bytes_total = FileSize;
                            //剩余文件大小：bytes_total-bytes_downloaded
                            //下载进度计算
                            long ProVal = bytes_downloaded * 100 / bytes_total;
                            System.Diagnostics.Debug.WriteLine("bytes_downloaded:" + bytes_downloaded);
                            System.Diagnostics.Debug.WriteLine("bytes_total:" + bytes_total);
                            System.Diagnostics.Debug.WriteLine("pro:" + ProVal);
                            Message msg = Message.Obtain();
                            Bundle bundle = new Bundle();
                            // Only a positive percentage posts a message, so a tick before any
                            // bytes arrive leaves the display unchanged. The title is bundled too,
                            // but UpdateHandler does not display it.
                            if (ProVal > 0)
                            {
                                bundle.PutLong("pro", ProVal);
                                bundle.PutString("name", Title);
                                msg.Data = bundle;
                                if (_Context.handler != null)
                                {
                                    // HandleMessage is invoked directly on the UI thread through
                                    // RunOnUiThread, not queued through the Handler's looper.
                                    _Context.RunOnUiThread(() =>
                                    {
                                        _Context.handler.HandleMessage(msg);
                                    });
                                }
                            }

                        }
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
        }
        /// <summary>
        /// 进度条消息处理器
        /// </summary>
        public class UpdateHandler : Handler
        {
            readonly UpdateAppActivity _context;
            public UpdateHandler(UpdateAppActivity context)
            {
                _context = context;
            }

            public override void HandleMessage(Message msg)
            {
                try
                {
                    base.HandleMessage(msg);
                    Bundle bundle = msg.Data;
                    // GetLong returns 0 when the key is missing. Values stay in 0..100, which
                    // matches the bar's Max of 100 set in OnCreate.
                    long pro = bundle.GetLong("pro");
                    string name = bundle.GetString("name");
                    _context.pb_update.Progress = (int)pro;
                    // The label shows the same whole percentage as the bar, for example "50%".
                    _context.progress.Text = pro.ToString() + "%";
                }
                catch
                {

                }
            }
        }
    }
}
