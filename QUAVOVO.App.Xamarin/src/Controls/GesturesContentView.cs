using QUAVOVO.App.Xamarin.Behaviors;
using System;
using System.Linq;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public enum GestureType
    {
        Tap,
        SingleTap,
        DoubleTap,
        LongPress
    }

    /// <summary>
    /// A ContentView that raises GestureRecognized for the gestures listed in Gestures.Interests,
    /// set on the view itself or on its Content (then the Content is the sender). Taps and double
    /// taps come from Forms' tap recognizers; a long press comes only from a platform that reports one.
    /// </summary>
    public class GesturesContentView : ContentView
    {
        public static readonly BindableProperty ExcludeChildrenProperty = BindableProperty.Create(nameof(ExcludeChildren), typeof(bool), typeof(GesturesContentView), true);

        /// <summary>When false, touches on child views count as touches on this view.</summary>
        public bool ExcludeChildren
        {
            get { return (bool)GetValue(ExcludeChildrenProperty); }
            set { SetValue(ExcludeChildrenProperty, value); }
        }

        public event EventHandler<GestureResult> GestureRecognized;

        public GesturesContentView()
        {
            var singleTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            singleTap.Tapped += (s, e) => Raise(IsInterested(GestureType.SingleTap) ? GestureType.SingleTap : GestureType.Tap);
            GestureRecognizers.Add(singleTap);
            var doubleTap = new TapGestureRecognizer { NumberOfTapsRequired = 2 };
            doubleTap.Tapped += (s, e) => Raise(GestureType.DoubleTap);
            GestureRecognizers.Add(doubleTap);
        }

        bool IsInterested(GestureType type)
        {
            var interests = Gestures.GetInterests(this) ?? (Content == null ? null : Gestures.GetInterests(Content));
            return interests != null && interests.Any(t => t.GestureType == type);
        }

        void Raise(GestureType type)
        {
            // Interests set on the Content make the Content the sender, as the handlers expect.
            if (IsInterested(type))
                GestureRecognized?.Invoke(Gestures.GetInterests(this) == null ? Content : this, new GestureResult { GestureType = type });
        }
    }
}
