/*
 * Code-behind for a compiled XAML content view. It exposes two TwoWay bindable values, an image
 * string and an IMMessage, neither of which has a change callback.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MixedMessageView : ContentView
    {
        public static readonly BindableProperty ImageProperty =
            BindableProperty.Create(propertyName: "string",
                returnType: typeof(string),
                declaringType: typeof(MixedMessageView),
                defaultValue: null,
                defaultBindingMode: BindingMode.TwoWay);

        public string Image
        {
            get { return (string)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }

        /// <summary>
        /// With no propertyChanged callback, setting Message only stores the value and raises the
        /// standard property-change notification.
        /// </summary>
        public static readonly BindableProperty MessageProperty = BindableProperty.Create(propertyName: "Message",
                returnType: typeof(IM.IMMessage),
                declaringType: typeof(MixedMessageView),
                defaultValue: null,
                defaultBindingMode: BindingMode.TwoWay);

        public IM.IMMessage Message
        {
            get { return (IM.IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public MixedMessageView()
        {
            // InitializeComponent loads the compiled XAML. The View-array constructor also runs it
            // by chaining to this().
            InitializeComponent();
        }

        public MixedMessageView(View[] views) : this()
        {

        }
    }
}
