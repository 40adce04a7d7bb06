/*
 * Shows a contact's message in a time-line frame and exposes the message and a history-view flag
 * as bindable properties, with the view as its own binding context. Tapping the owner opens the
 * user's own page or the contact's chat settings. Tapping a shared contact broadcasts a
 * ShareContactAction message. Tapping an image downloads its file and opens a viewer. Long presses
 * on contact, text or image content go to MessageOperationManager with the enclosing frame's
 * IsHistotyView flag. The static gesture handlers find that frame by walking up from the sender.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.IM;
using System;
using System.Linq;
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views.DragViews;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views.Frames
{
    /// <summary>
    /// 左侧时间轴样式
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LeftFrameView : ContentView
    {
        /// <summary>
        /// Holds the most recently constructed instance; the static gesture handlers fall back to
        /// it only when the sender's own frame cannot be found among its parents.
        /// </summary>
        public static LeftFrameView _This;

        /// <summary>
        /// Looks for the nearest LeftFrameView among the sender's parents, so each message uses its
        /// own frame's IsHistotyView; if none is found it falls back to the last constructed frame.
        /// </summary>
        private static LeftFrameView FindFrame(object sender) => (sender as Element).FindAncestor<LeftFrameView>() ?? _This;

        public LeftFrameView()
        {
            InitializeComponent();
            // Each new frame overwrites this, so the fallback is always the most recently created
            // instance.
            _This = this;
            // Self-binding lets the XAML bind directly to Message and IsHistotyView on this view.
            this.BindingContext = this;
        }

        public bool IsHistotyView
        {
            get { return (bool)GetValue(IsHistotyViewProperty); }
            set { SetValue(IsHistotyViewProperty, value); }
        }

        public static BindableProperty IsHistotyViewProperty = BindableProperty.Create("IsHistotyView", typeof(bool), typeof(LeftFrameView), false, BindingMode.OneWay, null);

        public IMMessage Message
        {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public static readonly BindableProperty MessageProperty = BindableProperty.Create("Message", typeof(IMMessage), typeof(LeftFrameView), null, BindingMode.OneWay, null, null, null, null, null);

        private static void Contact_GestureRecognized(object sender, GestureResult e)
        {
            // The direct cast throws if the sender is not a SharingContactView.
            var sharingContact = (SharingContactView)sender;
            // Single and double taps are handled the same way.
            if (e.GestureType == GestureType.DoubleTap || e.GestureType == GestureType.SingleTap)
            {
                // A tap with no contact is ignored, but a long press below still goes through.
                if (sharingContact.Contact == null)
                    return;
                MessagingCenter.Send(sharingContact, "ShareContactAction", sharingContact.Contact);
                return;
            }
            if (e.GestureType == GestureType.LongPress)
            {
                MessageOperationManager.OwnerLongProcessMessage(sharingContact.Message, FindFrame(sender).IsHistotyView);
                return;
            }
        }

        private GesturesContentView SetGesturesView(ContentView view)
        {
            view.SetValue(Gestures.InterestsProperty, new GestureCollection()
            {
                new GestureInterest{GestureType=GestureType.LongPress},
                new GestureInterest{GestureType=GestureType.SingleTap},
                new GestureInterest{GestureType=GestureType.DoubleTap},
               });
            return new GesturesContentView { ExcludeChildren = false, Content = view };
        }

        private static void GestView_GestureRecognized(object sender, GestureResult e)
        {
            //普通消息
            if (e.GestureType != GestureType.LongPress)
                return;
            // Only long presses on a TextMessageView are acted on; any other sender is ignored.
            if (sender is TextMessageView textMessage)
            {
                MessageOperationManager.OwnerLongProcessMessage(textMessage.Message, FindFrame(sender).IsHistotyView);
                return;
            }
        }

        private static void ImageMessageGest_GestureRecognized(object sender, GestureResult e)
        {
            if (e.GestureType == GestureType.DoubleTap || e.GestureType == GestureType.SingleTap)
            {
                var model = (IMediaImageControl)sender;
                // The continuation runs off the UI thread, so the navigation is moved back to the
                // main thread.
                IMClient.Current.MediaManager.GetPathWithDownload(model.MediaHash, model.MediaType).ContinueWith(task =>
                {
                    var path = task.Result;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // If an ImageViewerPage is already on the stack, no second viewer is
                        // pushed, for example when several taps finish downloading.
                        if (FindFrame(model).Navigation.NavigationStack.Any(t => t is ImageViewerPage))
                            return;
                        await ((NavigableElement)model).Navigation.PushAsync(new ImageViewerPage(path));
                    });
                });
                return;
            }
            if (e.GestureType == GestureType.LongPress)
            {
                var model = (IMediaImageControl)sender;
                MessageOperationManager.OwnerLongProcessMessage(model.Message, FindFrame(sender).IsHistotyView);
                return;
            }
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Any exception from the lookups or the navigation is caught and ignored.
            try
            {
                // Taps are ignored until a message is bound.
                if (this.Message != null)
                {
                    var contact = this.Message.Owner;
                    // Messages owned by the current user open MyPage, and all other owners open
                    // their chat settings.
                    if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        if (this.Navigation.NavigationStack.Any(t => t is MyPage))
                            return;
                        await this.Navigation.PushAsync(new MyPage());
                    }
                    else
                    {
                        // The `as` cast gives null for other page types, so only a ChatSettingPage
                        // for the same contact id stops the push.
                        if (this.Navigation.NavigationStack.Any(t => (t as ChatSettingPage)?.Contact.Id == contact.Id))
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
