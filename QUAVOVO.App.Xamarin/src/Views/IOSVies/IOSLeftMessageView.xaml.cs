/*
 * Displays a received chat message and reacts to taps on it. Setting the bindable Message property
 * restyles the message frame according to the message type. The gesture handlers either send the
 * message owner through MessagingCenter, open ChatSettingPage or ImageViewerPage, or pass
 * long-pressed messages to MessageOperationManager. SetGesturesView wraps a control so that it
 * reports long-press, single-tap and double-tap results to handlers like these.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.IM;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views.IOSVies {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IOSLeftMessageView : ContentView {
        public static readonly BindableProperty MessageProperty = BindableProperty.Create(nameof(Message), typeof(IMMessage), typeof(IOSLeftMessageView), default(IMMessage), BindingMode.OneWay, propertyChanged: Message_cnhaged);

        /// <summary>
        /// Runs whenever Message changes. A null message, or a type outside the listed cases,
        /// leaves the frame colors as they were, including colors set for an earlier message. Image
        /// makes both background and border transparent; File, Announcement, Mixed and Voice set
        /// only the border to F0F0F0.
        /// </summary>
        private static void Message_cnhaged(BindableObject bindable, object oldValue, object newValue) {
            var view = (IOSLeftMessageView)bindable;
            var message = (IMMessage)newValue;
            if (message != null) {
                //视图列表     图片：不显示背景和边框   文件、通知、图文、语音：灰色边框   其他类型：白色背景灰色边框
                switch (message.Type) {
                    case "Image":
                        view.LeftMessageFram.BackgroundColor = Color.Transparent;
                        view.LeftMessageFram.BorderColor = Color.Transparent;
                        break;
                    case "File":
                        view.LeftMessageFram.BorderColor = Color.FromHex("F0F0F0");
                        break;
                    case "Announcement":
                        view.LeftMessageFram.BorderColor = Color.FromHex("F0F0F0");
                        break;
                    case "Mixed":
                        view.LeftMessageFram.BorderColor = Color.FromHex("F0F0F0");
                        break;
                    case "Voice":
                        view.LeftMessageFram.BorderColor = Color.FromHex("F0F0F0");
                        break;
                    default: break;
                }
            }
        }

        public IMMessage Message {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        /// <summary>
        /// Defaults to false and has no change callback, so setting it only updates the stored
        /// value that bindings read.
        /// </summary>
        public static BindableProperty IsHistotyViewProperty = BindableProperty.Create(nameof(IsHistotyView), typeof(bool), typeof(IOSLeftMessageView), false, BindingMode.OneWay);

        public bool IsHistotyView {
            get => (bool)GetValue(IsHistotyViewProperty);
            set => SetValue(IsHistotyViewProperty, value);
        }


        public IOSLeftMessageView() {
            InitializeComponent();
            // Binding to itself lets the XAML bindings resolve against this view's own properties,
            // such as Message, instead of an inherited context.
            this.BindingContext = this;
        }

        /// <summary>
        /// 图片消息是正经点击图片才能放大，但为了不让框架太明显，所以另外设置一个方法
        /// </summary>
        public void SetFrameColor() {
            //将背景设为透明
            LeftMessageFram.BackgroundColor = Color.Transparent;
        }


        /// <summary>
        /// 单击头像
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e) {
          // Sends the current message's Owner under the "LeftContactTapped" key, so Message must
          // already be set when the tap happens.
          MessagingCenter.Send<IOSLeftMessageView, IMContact>(this, "LeftContactTapped", Message.Owner);
        }

        /// <summary>
        /// 单击跳转到用户信息页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static async void Contact_GestureRecognized(object sender, GestureResult e) {
            // The cast assumes the sender is a SharingContactView; any other sender throws
            // InvalidCastException.
            var view = (SharingContactView)sender;//获取触发的控件
            if (e.GestureType == GestureType.DoubleTap || e.GestureType == GestureType.SingleTap) {//如果双击或单击
                if (view.Contact == null)//判断联系人对象是否为空，进行验证
                    return;
                // This keeps at most one ChatSettingPage on the navigation stack, however many
                // taps arrive.
                if (view.Navigation.NavigationStack.Any(t => t is ChatSettingPage))//如果堆栈中有了「ChatSettingPage」，则不会再跳转。防止重复跳转
                    return;
                await view.Navigation.PushAsync(new ChatSettingPage(view.Contact));
                return;
            }
            // Gesture types other than tap and long press fall through and do nothing.
            if (e.GestureType == GestureType.LongPress)//如果是长按
                MessageOperationManager.OwnerLongProcessMessage(view.Message);
        }

        /// <summary>
        /// The view becomes the Content of the returned wrapper. Callers must put the wrapper in
        /// the layout instead of the original view. Because ExcludeChildren is false, gestures on
        /// child elements are not excluded.
        /// </summary>
        private static GesturesContentView SetGesturesView(ContentView view) {
            //给控件添加手势
            view.SetValue(Gestures.InterestsProperty, new GestureCollection {
                new GestureInterest{ GestureType = GestureType.LongPress },
                new GestureInterest{ GestureType = GestureType.SingleTap },
                new GestureInterest{ GestureType = GestureType.DoubleTap }
            });
            //容器控件
            GesturesContentView gestView = new GesturesContentView {
                ExcludeChildren = false,
                Content = view
            };
            return gestView;
        }
        /// <summary>
        /// 文本框的手势（粘贴或转发）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void GestView_GestureRecognized(object sender, GestureResult e) {
            // Only long presses are handled, and only when the sender is a TextMessageView; any
            // other sender is ignored.
            if (e.GestureType == GestureType.LongPress) {
                if (sender is TextMessageView msgView) {
                    var message = msgView.Message;

                    MessageOperationManager.OwnerLongProcessMessage(message);
                }
            }
        }

        private async void ImageMessageGest_GestureRecognized(object sender, GestureResult e) {
            switch (e.GestureType) {
                case GestureType.LongPress:
                    var model = (IMediaImageControl)sender;
                    MessageOperationManager.OwnerLongProcessMessage(model.Message);
                    break;
                case GestureType.SingleTap:
                    var image = (IMediaImageControl)sender;
                    // Resolves a local file path from the image's MediaHash and MediaType. The
                    // continuation may run off the UI thread, so the page push is posted back to
                    // the main thread.
                    IMClient.Current.MediaManager.GetPathWithDownload(image.MediaHash, image.MediaType).ContinueWith((task) => {
                        string path = task.Result;
                        Device.BeginInvokeOnMainThread(async () => {
                            await Navigation.PushAsync(new ImageViewerPage(path));
                        });
                    });
                    break;
                case GestureType.DoubleTap:
                    var currentImage = (IMediaImageControl)sender;
                    // This branch awaits the lookup and returns without navigating when the lookup
                    // task faulted or was canceled.
                    await IMClient.Current.MediaManager.GetPathWithDownload(currentImage.MediaHash, currentImage.MediaType).ContinueWith((task) => {
                        if (task.IsFaulted || task.IsCanceled)
                            return;
                        string path = task.Result;
                        Device.BeginInvokeOnMainThread(async () => {
                            await Navigation.PushAsync(new ImageViewerPage(path));
                        });
                    });
                    break;
            }
        }
    }
}
