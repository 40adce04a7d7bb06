/*
 * Lets XAML attach a list of gesture interests to any bindable object. GesturesContentView reads
 * the list from itself, or from its Content when its own is null, and raises GestureRecognized
 * with a GestureResult only for gesture types that appear in that list.
 */
using QUAVOVO.App.Xamarin.Controls;
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Behaviors
{
    /// <summary>
    /// The gestures a GesturesContentView reports, attached to it or to its content.
    /// </summary>
    public static class Gestures
    {
        /// <summary>
        /// Defaults to null; when both the view and its Content have no list, no gesture is raised.
        /// </summary>
        public static readonly BindableProperty InterestsProperty = BindableProperty.CreateAttached("Interests", typeof(GestureCollection), typeof(Gestures), null);

        public static GestureCollection GetInterests(BindableObject view)
        {
            return (GestureCollection)view.GetValue(InterestsProperty);
        }

        public static void SetInterests(BindableObject view, GestureCollection value)
        {
            view.SetValue(InterestsProperty, value);
        }
    }

    public class GestureCollection : ObservableCollection<GestureInterest>
    {
    }

    public class GestureInterest : BindableObject
    {
        /// <summary>
        /// Defaults to Tap, so an interest with no GestureType set matches the plain tap that is
        /// raised when no SingleTap interest is listed.
        /// </summary>
        public static readonly BindableProperty GestureTypeProperty = BindableProperty.Create(nameof(GestureType), typeof(GestureType), typeof(GestureInterest), GestureType.Tap);

        public GestureType GestureType
        {
            get { return (GestureType)GetValue(GestureTypeProperty); }
            set { SetValue(GestureTypeProperty, value); }
        }
    }

    public class GestureResult : EventArgs
    {
        public GestureType GestureType { get; set; }
    }
}
