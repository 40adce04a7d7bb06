/*
 * Renders one outgoing chat message and restyles its bubble frame to suit the message's type. A
 * change to the Message bindable property triggers the recolouring callback. Static gesture
 * handlers route long presses to MessageOperationManager.OwnerLongProcessMessage. Taps on a shared
 * contact open its settings page, and taps on an image resolve a local file and open it in a
 * viewer. Tapping the sender's contact publishes the owner through MessagingCenter.
 */
using System.Linq;
using FFImageLoading.Forms;
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.IM;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views.IOSVies
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IOSRightMessageView : ContentView
    {
        /// <summary>
        /// The one-way Message property calls Message_cnhaged each time a new value is set, so the
        /// frame is restyled whenever the bound message changes.
        /// </summary>
        public static readonly BindableProperty MessageProperty = BindableProperty.Create("Message", typeof(IMMessage), typeof(IOSRightMessageView), null, BindingMode.OneWay, null, Message_cnhaged);
        /// <summary>
        /// A plain boolean bindable property that defaults to false and has no change callback, so
        /// setting it only affects bindings that read it.
        /// </summary>
        public static BindableProperty IsHistotyViewProperty = BindableProperty.Create("IsHistotyView", typeof(bool), typeof(IOSRightMessageView), false, BindingMode.OneWay);
        /// <summary>
        /// Chooses RightMessageFrame colours from msg.Type. A null message, or a type not listed,
        /// leaves the current colours unchanged. For "Image" only the background is set to
        /// transparent, so the border keeps whatever colour an earlier message gave it.
        /// </summary>
        private static void Message_cnhaged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (IOSRightMessageView)bindable;
            var msg = (IMMessage)newValue;
            if (msg != null)
            {
                switch (msg.Type)
                {
                    // "Text", "Mixed" and "Voice" get a light border with a blue fill. "File",
                    // "Contact" and "Announcement" get a white fill with the same border.
                    case "Text":
                        view.RightMessageFrame.BorderColor = Color.FromHex("F0F0F0");
                        view.RightMessageFrame.BackgroundColor = Color.FromHex("3071F3");
                        break;
                    case "File":
                        view.RightMessageFrame.BackgroundColor = Color.White;
                        view.RightMessageFrame.BorderColor = Color.FromHex("F0F0F0");
                        break;
                    case "Contact":
                        view.RightMessageFrame.BackgroundColor = Color.White;
                        view.RightMessageFrame.BorderColor = Color.FromHex("F0F0F0");
                        break;
                    case "Image":
                        view.RightMessageFrame.BackgroundColor = Color.Transparent;
                        break;
                    case "Announcement":
                        view.RightMessageFrame.BorderColor = Color.FromHex("F0F0F0");
                        view.RightMessageFrame.BackgroundColor = Color.White;
                        break;
                    case "Mixed":
                        view.RightMessageFrame.BorderColor = Color.FromHex("F0F0F0");
                        view.RightMessageFrame.BackgroundColor = Color.FromHex("3071F3");
                        break;
                    case "Voice":
                        view.RightMessageFrame.BorderColor = Color.FromHex("F0F0F0");
                        view.RightMessageFrame.BackgroundColor = Color.FromHex("3071F3");
                        break;
                }
            }
        }

        /// <summary>
        /// Both single and double taps open ChatSettingPage for the contact. They do nothing if the
        /// contact is null or a ChatSettingPage is already on the navigation stack, which stops
        /// repeated taps from stacking duplicate pages.
        /// </summary>
        private async static void Contact_GestureRecognized(object sender, GestureResult e)
        {
            var view = (SharingContactView)sender;
            if (e.GestureType == GestureType.DoubleTap || e.GestureType == GestureType.SingleTap)
            {
                if (view.Contact == null)
                    return;
                if (view.Navigation.NavigationStack.Any(t => t is ChatSettingPage))
                    return;
                await view.Navigation.PushAsync(new ChatSettingPage(view.Contact));
            }
            else if (e.GestureType == GestureType.LongPress)
            {
                MessageOperationManager.OwnerLongProcessMessage(view.Message);
            }
        }
        /// <summary>
        /// Registers interest in long press, single tap and double tap on the view, then makes it
        /// the Content of a new GesturesContentView. The caller must place the returned wrapper in
        /// the layout, not the original view.
        /// </summary>
        private static GesturesContentView SetGesturesView(ContentView view)
        {
            view.SetValue(Gestures.InterestsProperty, new GestureCollection()
            {
                new GestureInterest()
                {
                    GestureType = GestureType.LongPress,
                },
                new GestureInterest()
                {
                    GestureType = GestureType.SingleTap,
                },
                new GestureInterest()
                {
                    GestureType = GestureType.DoubleTap,
                }
            });
            var GestView = new GesturesContentView()
            {
                ExcludeChildren = false,
                Content = view
            };
            return GestView;
        }


        /// <summary>
        /// Acts only on a long press whose sender is a TextMessageView; the `as` cast makes every
        /// other sender a no-op.
        /// </summary>
        private static void GestView_GestureRecognized(object sender, GestureResult e)
        {
            if (e.GestureType == GestureType.LongPress)
            {
                var text = sender as TextMessageView;
                if (text != null)
                {
                    var msg = text.Message;
                    MessageOperationManager.OwnerLongProcessMessage(msg);
                }
            }
        }

        /// <summary>
        /// A long press forwards the message for processing. Single and double taps behave the
        /// same: they get a local path for the media, downloading it if needed, then open
        /// ImageViewerPage.
        /// </summary>
        private static void ImageMessageGest_GestureRecognized(object sender, GestureResult e)
        {
            switch (e.GestureType)
            {
                case GestureType.LongPress:
                    var view = (IMediaImageControl)sender;
                    MessageOperationManager.OwnerLongProcessMessage(view.Message);
                    break;
                case GestureType.SingleTap:
                    {
                        var model = (IMediaImageControl)sender;
                        IMClient.Current.MediaManager.GetPathWithDownload(model.MediaHash, model.MediaType).ContinueWith(task =>
                        {
                            var path = task.Result;
                            // The download continuation is not tied to the UI thread, so
                            // navigation is marshalled back with Device.BeginInvokeOnMainThread.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await model.Navigation.PushAsync(new ImageViewerPage(path));
                            });
                        });
                    }
                    break;
                case GestureType.DoubleTap:
                    {
                        var model = (IMediaImageControl)sender;
                        IMClient.Current.MediaManager.GetPathWithDownload(model.MediaHash, model.MediaType).ContinueWith(task =>
                        {
                            var path = task.Result;
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await model.Navigation.PushAsync(new ImageViewerPage(path));
                            });
                        });
                    }
                    break;
            }
        }
        /// <summary>
        /// 聊天信息
        /// </summary>
        public IMMessage Message
        {
            get
            {
                return (IMMessage)GetValue(MessageProperty);
            }
            set
            {
                SetValue(MessageProperty, value);
            }
        }
        public bool IsHistotyView
        {
            get => (bool)GetValue(IsHistotyViewProperty);
            set => SetValue(IsHistotyViewProperty, value);
        }
        /// <summary>
        /// Setting BindingContext to this view makes XAML bindings read this view's own Message and
        /// IsHistotyView instead of an inherited context.
        /// </summary>
        public IOSRightMessageView()
        {
            InitializeComponent();
            this.BindingContext = this;
        }
        /// <summary>
        /// Makes the frame background transparent. A later Message change can set it again through
        /// Message_cnhaged.
        /// </summary>
        public void SetFrameColor()
        {
            this.RightMessageFrame.BackgroundColor = Color.Transparent;
        }


        private void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
        {
            // Subscribers only receive this if they subscribe with the same sender type, the
            // IMContact argument type and the "RightContactTapped" key.
            MessagingCenter.Send<IOSRightMessageView, IMContact>(this, "RightContactTapped", Message.Owner);
        }
    }
}
