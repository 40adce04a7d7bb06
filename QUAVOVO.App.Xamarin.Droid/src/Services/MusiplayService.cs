/*
 * Android service that loops a bundled sound for about ten minutes. On Android 8.0 and later,
 * OnCreate creates a high-importance notification channel and moves the service to the foreground
 * with a notification. Each start command creates a new looping MediaPlayer, shares it through
 * MainActivity.Instance.BMediaPlayer and starts it with a one-minute timer. StopPlayMusic, called
 * by the timer or by OnDestroy, releases the player and clears both the shared reference and the
 * counter.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Media;
using Android.Runtime;
using Forms = Xamarin.Forms;
using System;
using System.Linq;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    [Service]
    public class MusiplayService : Service
    {
       /// <summary>
       /// Used as the notification id and, in string form, as the channel id, which lets OnDestroy
       /// find both.
       /// </summary>
       public  static int Id = 100326;
        public override IBinder OnBind(Intent intent) { return null; }

        NotificationManager notificationManager;
        MediaPlayer mMediaPlayer;
        public override void OnCreate()
        {
            base.OnCreate();
            notificationManager = (NotificationManager)GetSystemService(NotificationService);
            //修复Android8.0上的bug
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O) //判断系统是不是Android 8.0
            {
                //修复通知保持前台的bug
                NotificationChannel channel = new NotificationChannel(Id.ToString(), "QUAVOVO.App", NotificationImportance.High);
                notificationManager.CreateNotificationChannel(channel);
                Notification.Builder builder = new Notification.Builder(this, channel.Id);
                builder.SetSmallIcon(global::Android.Resource.Drawable.IcMediaPlay);
                var notification = builder.Build();
                StartForeground(MusiplayService.Id, notification); //定义通知在前台
            }
        }
        /// <summary>
        /// Number of timer ticks (minutes) since playback started; reset to 0 when playback stops.
        /// </summary>
        int Count = 0;
        [return: GeneratedEnum]
        public override StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId)
        {
            mMediaPlayer = MainActivity.Instance.BMediaPlayer= MediaPlayer.Create(this, Resource.Raw.TapTap);
            mMediaPlayer.Looping = true;
            StarPlay();
            // Sticky lets the system recreate the service after killing it and call OnStartCommand
            // again, possibly with a null intent.
            return StartCommandResult.Sticky; //("返回“StartCommandResult.Sticky”表示当定时器被干掉后，系统能够重新创建定时器。)
        }

        void StarPlay()
        {
            if (mMediaPlayer != null && !mMediaPlayer.IsPlaying)
            {
                //播放音频
                mMediaPlayer.Start();
                // The timer fires every minute. On the tenth tick Count reaches 10, playback stops
                // and returning false ends the timer.
                Forms.Device.StartTimer(new TimeSpan(0, 1, 0), () =>
                {
                    ++Count;
                    if (Count >= 10)
                    {
                        StopPlayMusic();
                        return false;
                    }
                    return true;
                });
            }
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                NotificationManager notificationManager = (NotificationManager)Application.Context.GetSystemService(NotificationService);
                // Removes the foreground notification posted under Id.
                notificationManager.Cancel(Id); //取消通知
                //这是发送通知时Oreo的一个新特性。
                NotificationChannel n = notificationManager.NotificationChannels.FirstOrDefault(t => t.Id == MusiplayService.Id.ToString());
                n?.Dispose();
            }
            StopPlayMusic();
        }
        void StopPlayMusic()
        {
            if (mMediaPlayer != null)
            {
                mMediaPlayer.Stop();
                // Release frees the native player. Nulling both references afterwards keeps
                // StarPlay and MainActivity from using a released instance.
                mMediaPlayer.Release();
                mMediaPlayer.Dispose();
                mMediaPlayer = null;
                MainActivity.Instance.BMediaPlayer = null;
                Count = 0;
            }
        }
    }
}
