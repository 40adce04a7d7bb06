/*
 * Plays audio through Android's MediaPlayer for the IMediaPlayerService contract, taking either an
 * online address from Url or a local file path passed to StartPlay. Each StartPlay first calls
 * StopPlay, so a new player replaces the previous one instead of overlapping it. It then sets the
 * output route on MainActivity's audio manager: call mode with the speakerphone off while
 * App.InCommunication is set, and normal mode with the speakerphone on otherwise. When a player
 * finishes, the completion handler raises PlayCompleted. Recovery puts back the normal,
 * speakerphone-on route using the AudioManager taken in the context constructor.
 */
using System;

using Android.Content;
using Android.Media;
using Android.Net.Wifi;
using Android.Util;


using QUAVOVO.App.Xamarin.Services;

using Xamarin.Essentials;
using Application = Android.App.Application;
using AndroidX.Core.Content;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class AndroidMediaPlayer : IMediaPlayerService
    {
        /// <summary>
        /// Current player; null before the first StartPlay and again after StopPlay has released
        /// it.
        /// </summary>
        MediaPlayer _Player;
        readonly Context _Context;

        public event EventHandler<MediaPlayerEventArgs> PlayCompleted;
        public AudioManager am { get; set; }

        public AndroidMediaPlayer() { }
        /// <summary>
        /// Only this constructor sets _Context and am; the local-file branches of StartPlay and
        /// Recovery depend on them, so the parameterless constructor is not enough for those calls.
        /// </summary>
        public AndroidMediaPlayer(Context context) : this()
        {
            this._Context = context;
            am = (AudioManager)_Context.GetSystemService(Context.AudioService);
        }
        /// <summary>
        /// Hooked to MediaPlayer.Completion; the event args carry no data.
        /// </summary>
        private void _Player_Completion(object sender, EventArgs e)
        {
            this.PlayCompleted?.Invoke(this, new MediaPlayerEventArgs());  
        }

        /// <summary>
        /// Read from the player just after Start; Pause, StopPlay and completion do not change it.
        /// </summary>
        public bool IsPlaying { get; set; }

        public string Url { get; set; }

        public void Pause()
        {
            this._Player?.Pause();
        }
        /// <summary>
        ///    播放前强制使用扬声器通道，结束后走听筒
        /// </summary>
        /// <param name="path"></param>
        public void StartPlay(string path = null)//  
        {
            try
            {
                // Routing goes through the app-wide manager on MainActivity, not the am field of
                // this instance.
                AudioManager audioManager = MainActivity.Instance.BAudioManager;
                //启动、通话状态 强制关闭扬声器
                StopPlay();

                // 优先Url在线地址,因为该项目默认下载到本地后不需要设定Url
                if (String.IsNullOrWhiteSpace(path))
                {
                    // Remote source: SetDataSource plus the synchronous Prepare block the calling
                    // thread until the stream is ready. Completion is subscribed before Start so
                    // the end of playback is reported.
                    if (!String.IsNullOrWhiteSpace(this.Url))
                    {
                        this._Player = new MediaPlayer();
                        this._Player.SetDataSource(this.Url);
                        this._Player.Prepare();
                        this._Player.Completion += _Player_Completion;
                        if (App.InCommunication)//强制使用扬声器=恢复播放=解除强制【解除通话=Normal通道】
                        {
                            audioManager.Mode = Mode.InCommunication;
                            audioManager.SpeakerphoneOn = false;
                        }
                        else
                        {
                            audioManager.Mode = Mode.Normal;//解除强制
                            audioManager.SpeakerphoneOn = true;
                        }
                        this._Player.Start();
                    }
                    else // Url地址为空时，启动本地音频文件
                    {
                        Java.IO.File file = new Java.IO.File(Url);
                        // The content URI authority is the package name plus ".fileprovider"; it
                        // must match the authority the FileProvider is registered under, or
                        // GetUriForFile throws and the catch below logs it.
                        Android.Net.Uri uri = FileProvider.GetUriForFile(Application.Context, Application.Context.PackageName + ".fileprovider", file);
                        this._Player = MediaPlayer.Create(this._Context, uri);
                        // MediaPlayer.Create returns null when it cannot prepare the source;
                        // returning here leaves the audio route untouched.
                        if (this._Player == null)
                        {
                            return;
                        }
                        if (App.InCommunication)//强制使用扬声器=恢复播放=解除强制【解除通话=Normal通道】
                        {
                            audioManager.Mode = Mode.InCommunication;
                            audioManager.SpeakerphoneOn = false;
                        }
                        else
                        {
                            audioManager.Mode = Mode.Normal;//解除强制
                            audioManager.SpeakerphoneOn = true;
                        }
                        this._Player.Start();
                    }
                }
                else
                {
                    Java.IO.File file = new Java.IO.File(path);
                    Android.Net.Uri uri = FileProvider.GetUriForFile(Application.Context, Application.Context.PackageName + ".fileprovider", file);
                    // Create already prepares the player, so this path needs no Prepare call.
                    this._Player = MediaPlayer.Create(this._Context, uri);
                    if (this._Player == null)
                    {
                        return;
                    }
                    this._Player.Completion += _Player_Completion;
                    // The route is set after the player exists but before Start, so the sound
                    // begins on the chosen output.
                    if (App.InCommunication)//强制使用扬声器=恢复播放=解除强制【解除通话=Normal通道】
                    {
                        audioManager.Mode = Mode.InCommunication;
                        audioManager.SpeakerphoneOn = false;
                    }
                    else
                    {
                        audioManager.Mode = Mode.Normal;//解除强制  
                        audioManager.SpeakerphoneOn = true;
                    }

                    this._Player.Start();
                }
                //底层监控属性
                this.IsPlaying = this._Player.IsPlaying;
            }
            catch (Exception ex)
            {
                // Any failure, such as a bad address, a missing file or a prepare error, is logged
                // and swallowed. The caller sees no exception, and IsPlaying keeps its previous
                // value.
                Android.Util.Log.Error("AudioPaly", ex.Message);
            }
        }

        public void StopPlay()
        {
            // The handler is unsubscribed before Release so a released player raises no
            // PlayCompleted. The field is then nulled, which makes later calls no-ops and repeated
            // calls harmless.
            if (this._Player != null)
            {
                this._Player.Stop();
                this._Player.Completion -= _Player_Completion;
                this._Player.Release();
                this._Player = null;
            }
        }

        public void InitPlayer() { }

        /// <summary>
        /// 恢复听筒FM,自动感应功能。
        /// </summary>
        public void Recovery()
        {
            // Uses the am field, so this needs the context constructor.
            am.Mode = Mode.Normal;
            am.SpeakerphoneOn = true;

        }
    }
}
