/*
 * Shows an audio chat message as an icon and plays its audio when tapped. The message constructor
 * picks the icon image and position by comparing the message owner with the current user. Load
 * pulls a hash and type out of the message content and sets AudioPath, either from local storage
 * or by downloading. Player_Tapped passes AudioPath to the media player service, so Load must
 * finish first or the path is still null. Playback stops when an MDialogPage sends StopPlayAudio
 * with true.
 */
using QUAVOVO.App.Xamarin.Services;
using Evrivio.EnterpriseMobileApplication;
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AudioMessageView : ContentView
    {

        private static readonly BindableProperty MessageProperty =
            BindableProperty.Create("Message", typeof(IMMessage), typeof(AudioMessageView), null, BindingMode.OneWay);
        public IMMessage Message
        {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }
        public AudioMessageView()
        {
            InitializeComponent();

            // Binding to itself lets the XAML bindings read this view's own properties, such as
            // Message, AudioPath and ImagePath.
            BindingContext = this;
        }

        public AudioMessageView(bool isOwner) : this()
        {
            // The icon is 30 wide and 28 high, or 30 high on iOS.
            int height = 28;
            if (Device.RuntimePlatform == Device.iOS)
            {
                height = 30;
            }
            if (!isOwner)
            {
                // A view that is not the owner's puts the icon at the origin. The owner's view
                // puts it at (.9, .9).
                AbsoluteLayout.SetLayoutBounds(AudioImage, new Rectangle(0, 0, 30, height));
            }
            else
            {
                AbsoluteLayout.SetLayoutBounds(AudioImage, new Rectangle(.9, .9, 30, height));
            }
        }

        public AudioMessageView(IMMessage message) : this()
        {
            // This does not call Load, so AudioPath stays null until Load is called.
            Message = message;
            int height = Device.RuntimePlatform == Device.iOS ? 30 : 28;

            // The owner Id is compared with the signed-in user's Id. Another sender gets the
            // left-hand image at the origin, and the user's own message gets the right-hand image.
            if (message.Owner.Id != IMClient.Current.ContactManager.Myself.Id)
            {
                AudioImage.Source = ImageSource.FromFile("left_AudioMessage.png");
                AbsoluteLayout.SetLayoutBounds(AudioImage, new Rectangle(0, 0, 30, height));
            }
            else
            {
                AudioImage.Source = ImageSource.FromFile("right_AudioMessage.png");
                AbsoluteLayout.SetLayoutBounds(AudioImage, new Rectangle(.9, .9, 30, height));
            }
        }

        private static readonly BindableProperty AudioPathProperty = BindableProperty.Create(
          propertyName: "AudioPath",
          returnType: typeof(string),
          declaringType: typeof(AudioMessageView),
          defaultValue: default(string));
        /// <summary>
        /// 音频路径
        /// </summary>
        public string AudioPath
        {
            get { return (string)GetValue(AudioPathProperty); }
            set { SetValue(AudioPathProperty, value); }
        }
        private static readonly BindableProperty ImagePathProperty = BindableProperty.Create(
          propertyName: "ImagePath",
          returnType: typeof(string),
          declaringType: typeof(AudioMessageView),
          defaultValue: default(string));

        /// <summary>
        /// 音频图标路径
        /// </summary>
        public string ImagePath
        {
            get { return (string)GetValue(ImagePathProperty); }
            set { SetValue(ImagePathProperty, value); }
        }

        public async Task Load(IMMessage message)
        {
            try
            {
                Message = message;
                // This joins 41 characters starting at index 9 with the text from index 55 up to
                // three characters before the end. Content shorter than 58 characters makes
                // Substring throw, and the catch below only logs it, so AudioPath keeps its old
                // value.
                string result = message.Content.Substring(9, 41) + message.Content.Substring(55, message.Content.Length - 58);
                // The first comma-separated field is the hash and the second is the type. If there
                // are fewer than two fields, indexing throws and the error is logged.
                string[] data = result.Split(',');

                string hash = data[0];
                string type = data[1];
                if (hash != null && type != null)
                {
                    if (!IMClient.Current.IsConnected)
                    {
                        // When offline, the path is built from the current user's Id, the hash and
                        // the type, without any download.
                        AudioPath = IMClient.Current.IMFileProvider.GetMediaPath(IMClient.Current.ContactManager.Myself.Id, hash, type);
                    }
                    else
                    {
                        // When connected, the media manager supplies the path and may download the
                        // file first.
                        AudioPath = await IMClient.Current.MediaManager.GetPathWithDownload(hash, type);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        IMediaPlayerService _MediaPlayer;
        void Player_Tapped(object sender, EventArgs e)
        {
            try
            {
                // The player service is fetched again on every tap, and the field keeps the latest
                // one for the stop handler.
                _MediaPlayer = AppServices.Current.Services.GetService<IMediaPlayerService>();
                _MediaPlayer.StartPlay(AudioPath);

                //全部停止播放
                MessagingCenter.Subscribe<MDialogPage, bool>(this, "StopPlayAudio", (c, arg) =>
                {
                    // A false argument leaves the subscription in place and playback running.
                    if (arg)
                    {
                        try
                        {
                            if (_MediaPlayer != null && _MediaPlayer.IsPlaying)
                            {
                                _MediaPlayer.StopPlay();
                            }
                        }
                        catch
                        {

                        }
                        // Errors from StopPlay are swallowed, so the unsubscribe still runs after
                        // a true message.
                        MessagingCenter.Unsubscribe<MDialogPage, bool>(this, "StopPlayAudio");
                    }
                });
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }



    }
}
