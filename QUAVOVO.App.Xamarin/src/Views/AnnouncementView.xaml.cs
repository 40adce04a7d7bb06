/*
 * Displays one announcement model and broadcasts it when the user taps. The view sets its own
 * binding context so its markup binds to the bindable Model property. Both the plain tap handler
 * and the gesture handler convert the model and send it through MessagingCenter under
 * "ViewCheckAnnouncement", with this view as sender.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AnnouncementView : ContentView
    {
        /// <summary>
        /// Registered under the name "Model", matching the CLR property below.
        /// </summary>
        public static readonly BindableProperty AnnouncementMessageProperty =
              BindableProperty.Create(nameof(Model), typeof(AnnouncementMessageModel), typeof(AnnouncementView), null, BindingMode.OneWay);

        public AnnouncementMessageModel Model
        {
            get { return (AnnouncementMessageModel)GetValue(AnnouncementMessageProperty); }
            set { SetValue(AnnouncementMessageProperty, value); }
        }

        public AnnouncementView()
        {
            InitializeComponent();
            // Set after InitializeComponent so markup bindings resolve against this view's own
            // properties.
            BindingContext = this;
        }
        public AnnouncementView(Color ownerColor)
            : this()
        { }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var announcement = Model.ToIMAnnouncement();
            MessagingCenter.Send(this, "ViewCheckAnnouncement", announcement);
        }

        private void GesturesContentView_GestureRecognized(object sender, GestureResult e)
        {
            switch (e.GestureType)
            {
                // Long presses send nothing.
                case GestureType.LongPress:
                    break;
                case GestureType.SingleTap:
                    var announcement = Model.ToIMAnnouncement();
                    MessagingCenter.Send(this, "ViewCheckAnnouncement", announcement);
                    break;

                // Sends the same message as a single tap, so subscribers cannot tell the two
                // apart.
                case GestureType.DoubleTap:
                    var doubleAnnouncement = Model.ToIMAnnouncement();
                    MessagingCenter.Send(this, "ViewCheckAnnouncement", doubleAnnouncement);
                    break;
            }
        }
    }
}
