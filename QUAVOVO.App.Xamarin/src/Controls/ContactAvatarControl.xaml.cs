/*
 * Shows a contact's avatar as a reusable view whose XAML binds to its own bindable properties: a
 * contact, plus an image width and height that each default to 40. The constructor makes the
 * control its own binding context, so these properties feed the markup directly.
 */
using FFImageLoading.Work;
using QUAVOVO.IM;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactAvatarControl : ContentView
    {
        /// <summary>
        /// 联系人属性
        /// </summary>
        public static readonly BindableProperty ContactProperty =
            BindableProperty.Create(nameof(Contact), typeof(IMContact), typeof(ContactAvatarControl), null, propertyChanged: ContactPropertyChanged);

        private static void ContactPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue != null)
            {
                IMContact contact = (IMContact)newValue;
            }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public IMContact Contact
        {
            // The cast holds because the property is registered with type IMContact, so the stored
            // value is null or an IMContact.
            get => (IMContact)GetValue(ContactProperty);
            set => SetValue(ContactProperty, value);
        }

        /// <summary>
        /// 图像宽度
        /// </summary>
        public static readonly BindableProperty ImageWithProperty =
            BindableProperty.Create(nameof(ImageWidth), typeof(int), typeof(ContactAvatarControl), 40);

        /// <summary>
        /// 图像宽度
        /// </summary>
        public int ImageWidth
        {
            // ImageWithProperty is registered under the name ImageWidth, so bindings that name
            // ImageWidth go through it.
            get => (int)GetValue(ImageWithProperty);
            set => SetValue(ImageWithProperty, value);
        }

        /// <summary>
        /// 图像高度
        /// </summary>
        public static readonly BindableProperty ImageHeigthProperty =
            BindableProperty.Create(nameof(ImageHeigth), typeof(int), typeof(ContactAvatarControl), 40);

        /// <summary>
        /// 图像高度
        /// </summary>
        public int ImageHeigth
        {
            get => (int)GetValue(ImageHeigthProperty);
            set => SetValue(ImageHeigthProperty, value);
        }

        public ContactAvatarControl()
        {
            InitializeComponent();
            // Assigning the control itself, after InitializeComponent, makes the XAML bindings
            // resolve against these properties instead of any context inherited from a parent.
            BindingContext = this;
        }
    }
}
