/*
 * Holds a string Uri as a bindable property and relays string data to at most one registered
 * callback. RegisterAction stores the callback and Cleanup clears it. InvokeAction forwards data
 * only while a callback is set, so calls made before registration or after Cleanup are dropped.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HybridWebView : ContentView
    {
        public static readonly BindableProperty UriProperty =
            BindableProperty.Create(
                propertyName: "Uri",
                returnType: typeof(string),
                declaringType: typeof(HybridWebView),
                defaultValue: default(string));

        /// <summary>
        /// This is the single callback slot, and each RegisterAction call replaces any earlier
        /// callback.
        /// </summary>
        Action<string> action;

        public HybridWebView()
        {
            InitializeComponent();
        }

        public string Uri
        {
            get { return (string)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }

        public void RegisterAction(Action<string> callback)
        {
            action = callback;
        }

        public void Cleanup()
        {
            action = null;
        }

        public void InvokeAction(string data)
        {
            // A missing callback or null data is ignored silently and raises no exception.
            if (action == null || data == null)
            {
                return;
            }
            action.Invoke(data);
        }
    }
}
