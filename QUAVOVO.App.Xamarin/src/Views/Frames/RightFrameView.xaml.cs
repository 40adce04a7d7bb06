/*
 * Displays one chat message bubble bound to its own Message and IsHistotyView properties, and
 * routes the gestures of the controls inside it. The static handlers get no instance, so each uses
 * FindFrame to recover the enclosing frame, mainly to read its history flag. A single tap or
 * double tap acts on the content: it shares a contact through MessagingCenter or opens an image in
 * ImageViewerPage. A long press hands the message and that flag to MessageOperationManager.
 * Tapping the owner opens MyPage or ChatSettingPage, and is skipped if such a page is already on
 * the navigation stack.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using System;
using System.Linq;
using QUAVOVO.App.Xamarin.Converts;
using Xamarin.Essentials;
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views.DragViews;
using Xamarin.Forms.Xaml;
using System.Runtime.CompilerServices;

namespace QUAVOVO.App.Xamarin.Views.Frames
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RightFrameView : ContentView, IMessageFrame
    {
        public static RightFrameView _This;

        /// <summary>
        /// Walks up the visual tree from the sender to its RightFrameView, and uses the last
        /// constructed frame when no ancestor is found.
        /// </summary>
        private static RightFrameView FindFrame(object sender) => (sender as Element).FindAncestor<RightFrameView>() ?? _This;

        /// <summary>
        /// Defaults to false and binds two-way; each long-press handler passes its current value as
        /// the only element of the argument array.
        /// </summary>
        public static BindableProperty IsHistotyViewProperty = BindableProperty.Create(nameof(IsHistotyView), typeof(bool), typeof(RightFrameView), false, BindingMode.TwoWay);
        public bool IsHistotyView { get => (bool)GetValue(IsHistotyViewProperty); set => SetValue(IsHistotyViewProperty, value); }

        const string img = nameof(img);
        const string at = nameof(at);
        const string url = nameof(url);
        static void Contact_GestureRecognized(object sender, GestureResult e)
        {
            SharingContactView view = (SharingContactView)sender;
            // Single tap and double tap are handled alike; a view with no Contact is ignored.
            if (e.GestureType == Controls.GestureType.DoubleTap || e.GestureType == Controls.GestureType.SingleTap)
            {
                if (view.Contact == null)
                    return;
                MessagingCenter.Send(view, "ShareContactAction", view.Contact);
            }
            else if (e.GestureType == Controls.GestureType.LongPress)
            {
                MessageOperationManager.OwnerLongProcessMessage(view.Message, new object[] { FindFrame(sender).IsHistotyView});
            }
        }

        /// <summary>
        /// Registers long press, single tap and double tap interest on the view, then wraps it;
        /// ExcludeChildren false keeps the children inside the wrapper.
        /// </summary>
        GesturesContentView SetGesturesView(ContentView view)
        {
            view.SetValue(Gestures.InterestsProperty, new GestureCollection()
                {
                    new GestureInterest { GestureType = GestureType.LongPress },
                    new GestureInterest { GestureType = GestureType.SingleTap },
                    new GestureInterest { GestureType = GestureType.DoubleTap },
                });
            GesturesContentView gv = new GesturesContentView
            {
                ExcludeChildren = false,
                Content = view
            };
            return gv;
        }
        static void GestView_GestureRecognized(object sender, GestureResult e)
        {
            // Only long presses are handled here, and a sender that is not a TextMessageView is
            // ignored.
            if (e.GestureType == GestureType.LongPress)
            {
                var model = sender as TextMessageView;
                if (model != null)
                {
                    var msg = model.Message;
                    MessageOperationManager.OwnerLongProcessMessage(msg, new object[] { FindFrame(sender).IsHistotyView });
                }
            }
        }

        static async void ImageMessageGest_GestureRecognized(object sender, GestureResult e)
        {
            switch (e.GestureType)
            {
                case GestureType.SingleTap:
                case GestureType.DoubleTap:
                    var model = (IMediaImageControl)sender;
                    // The local path is resolved from the media hash and type before any
                    // navigation happens.
                    string path = await IMClient.Current.MediaManager.GetPathWithDownload(model.MediaHash, model.MediaType);
                    // Navigation is posted to the main thread, because the work after the await
                    // touches the UI.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // The stack is checked through the enclosing frame, so repeated taps open
                        // at most one ImageViewerPage; the push itself goes through the tapped
                        // control's Navigation.
                        if (FindFrame(model).Navigation.NavigationStack.Any(t => t is ImageViewerPage))
                            return;
                        await model.Navigation.PushAsync(new ImageViewerPage(path));
                    });
                    break;
                case GestureType.LongPress:
                    var ImageModel = (IMediaImageControl)sender;
                    MessageOperationManager.OwnerLongProcessMessage(ImageModel.Message, new object[] { FindFrame(sender).IsHistotyView });
                    break;
                default:
                    break;
            }
        }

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
        /// <summary>
        /// Two-way bindable backing store for Message; defaults to null, which makes the owner tap
        /// do nothing.
        /// </summary>
        public static readonly BindableProperty MessageProperty = BindableProperty.Create(nameof(Message), typeof(IMMessage), typeof(RightFrameView), null, BindingMode.TwoWay);
        public RightFrameView()
        {
            InitializeComponent();
            // The most recently constructed view overwrites this; the static gesture handlers
            // below fall back to it only when the sender's own frame cannot be found.
            _This = this;
            // Setting BindingContext to itself lets the XAML bind directly to Message and
            // IsHistotyView.
            BindingContext = this;
        }

        /// <summary>
        /// Any exception from the lookup or the navigation is caught and discarded, so a failed tap
        /// has no effect.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {

                if (Message != null)
                {
                    var contact = Message.Owner;
                    // Owners are compared by Id with the signed-in contact, so the user's own
                    // messages open MyPage.
                    if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        if (this.Navigation.NavigationStack.Any(t => t is MyPage))
                            return;
                        await this.Navigation.PushAsync(new MyPage());
                    }
                    else
                    {
                        // A settings page is skipped only when one for this same contact Id is
                        // already on the stack.
                        if (this.Navigation.NavigationStack.Any(t => t is ChatSettingPage cp && cp.Contact.Id == contact.Id))
                            return;
                        await this.Navigation.PushAsync(new ChatSettingPage(contact));
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
