/*
 * Avatar view for a chat room, exposing the room and the image size as bindable properties for its
 * XAML to use. The constructor loads the XAML and makes the control its own binding context.
 * Bindings in the markup therefore read Room, ImageWidth and ImageHeigth from this control rather
 * than from the page's context.
 */
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.IM;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace QUAVOVO.App.Xamarin.Controls
{/// <summary>
 /// 好友或者会话头像控件
 /// </summary>
 /// <profile>
 /// 
 /// 
 /// 多种情况下使用，
 /// 群聊会话 
 /// 1.群名称头像
 /// 
 /// 好友会话
 /// 2.好友头像或者好友昵称
 /// </profile>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RoomAvatarControl : ContentView
    {
        #region 属性
        /// <summary>
        /// Room binds one way by default, so values flow from the source into the control only.
        /// </summary>
        public static readonly BindableProperty RoomProperty = BindableProperty.Create(nameof(Room), typeof(IMRoom), typeof(RoomAvatarControl), default(IMRoom), BindingMode.OneWay, default, RoomPropertyChaged);
        /// <summary>
        /// Width and height both default to 50 when not set.
        /// </summary>
        public static readonly BindableProperty ImageWithProperty = BindableProperty.Create(nameof(ImageWidth),typeof(int),typeof(RoomAvatarControl),50);
        public static readonly BindableProperty ImageHeigthProperty = BindableProperty.Create(nameof(ImageHeigth), typeof(int), typeof(RoomAvatarControl), 50);

        private static void RoomPropertyChaged(BindableObject bindable,object oldValue,object newValue)
        {
            if(newValue!=null)
            {
            }
        }

        /// <summary>
        /// 图片宽
        /// </summary>
        public int ImageWidth
        {
            get { return (int)GetValue(ImageWithProperty); }
            set { SetValue(ImageWithProperty, value); }

        }
        /// <summary>
        /// 图片高
        /// </summary>
        public int ImageHeigth
        {
            get { return (int)GetValue(ImageHeigthProperty); }
            set { SetValue(ImageHeigthProperty, value); }
        }
        /// <summary>
        /// 房间
        /// </summary>
        public IMRoom Room
        {
            get { return (IMRoom)GetValue(RoomProperty); }
            set { SetValue(RoomProperty, value); }
        }

        #endregion
        public RoomAvatarControl()
        {
            InitializeComponent();
            // Set after InitializeComponent so the markup's bindings resolve against this
            // control's own properties.
            BindingContext = this;
        }

    }
}
