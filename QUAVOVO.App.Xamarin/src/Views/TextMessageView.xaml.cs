/*
 * Shows one chat message through the Message bindable property. The view sets itself as its
 * binding context, so bindings resolve against its own properties rather than an inherited
 * context.
 */
using QUAVOVO.IM;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TextMessageView : ContentView
    {
        public TextMessageView()
        {
            InitializeComponent();
            BindingContext = this;
        }

        public static readonly BindableProperty MessageProperty = BindableProperty.Create(
           propertyName: "Message",
           returnType: typeof(IMMessage),
           declaringType: typeof(TextMessageView),
           defaultValue: default(IMMessage));

        public IMMessage Message
        {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

    }
}
