/*
 * Shows a shared contact and, when ViewContactCommand runs with a contact, broadcasts that contact
 * through MessagingCenter under "ShareContactAction" so that any subscriber can handle it. The
 * view is its own binding context, so its bindings resolve against its own properties. The color
 * constructor runs the default constructor first, so the named labels already exist when it tints
 * them.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.IM;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SharingContactView : ContentView
    {
        public SharingContactView()
        {
            InitializeComponent();
            ViewContactCommand = new Command(Parameter =>
            {
                // A parameter of any other type makes this cast throw InvalidCastException, while
                // null passes through and is sent as is.
                var Contact = (IMContact)Parameter;
                MessagingCenter.Send(this, "ShareContactAction", Contact);
            });
            BindingContext = this;
        }

        public SharingContactView(Color ownerColor) : this()
        {
            ContactNameLabel.TextColor = ownerColor;
            ShareContactHeader.TextColor = ownerColor;
            DepartmentLabel.TextColor = ownerColor;
        }

        public static readonly BindableProperty ContactProperty = BindableProperty.Create(
           propertyName: "Contact",
           returnType: typeof(IMContact),
           declaringType: typeof(SharingContactView),
           defaultValue: default(IMContact));

        public IMContact Contact
        {
            get { return (IMContact)GetValue(ContactProperty); }
            set { SetValue(ContactProperty, value); }
        }

        public IMMessage Message { set; get; }

        public System.Windows.Input.ICommand ViewContactCommand { set; get; }

    }
}
