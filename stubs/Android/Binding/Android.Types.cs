// Stands in for the Android platform (Mono.Android): the android.* types the generated X5 binding (Com.Tencent.Smtt) names
// and nothing else of the platform calls yet. Plain peer types with no Java VM behind them.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public sealed partial class Bitmap
    {
        [Register("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
        public sealed partial class Config : Java.Lang.Enum
        {
            internal Config(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }

    [Register("android/graphics/Picture", DoNotGenerateAcw = true)]
    public partial class Picture : Java.Lang.Object { }

    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed partial class Rect : Java.Lang.Object { }

    [Register("android/graphics/Point", DoNotGenerateAcw = true)]
    public partial class Point : Java.Lang.Object { }

    [Register("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
    public partial class SurfaceTexture : Java.Lang.Object { }
}

namespace Android.Views
{
    public partial class View
    {
        [Register("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
        public partial interface IOnLongClickListener : IJavaObject
        {
            bool OnLongClick(View v);
        }
    }

    public abstract partial class ViewGroup
    {
        [Register("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
        public partial class LayoutParams : Java.Lang.Object { }
    }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed partial class MotionEvent : Java.Lang.Object { }

    [Register("android/view/KeyEvent", DoNotGenerateAcw = true)]
    public partial class KeyEvent : Java.Lang.Object { }

    [Register("android/view/Surface", DoNotGenerateAcw = true)]
    public partial class Surface : Java.Lang.Object { }
}

namespace Android.Widget
{
    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public partial class FrameLayout : Android.Views.ViewGroup
    {
        /// <summary>
        /// This stub has only the handle constructor, where Android's FrameLayout also has public
        /// constructors taking a Context. The View base stores no Context on this path, so
        /// Resources falls back to Application.Context.
        /// </summary>
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Webkit
{
    public partial class WebView
    {
        [Register("android/webkit/WebView$HitTestResult", DoNotGenerateAcw = true)]
        public partial class HitTestResult : Java.Lang.Object { }
    }
}

namespace Android.Net.Http
{
    [Register("android/net/http/SslCertificate", DoNotGenerateAcw = true)]
    public partial class SslCertificate : Java.Lang.Object { }
}

namespace Android.Content
{
    [Register("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
    public partial interface ISharedPreferences : IJavaObject { }
}

namespace Android.OS
{
    [Register("android/os/HandlerThread", DoNotGenerateAcw = true)]
    public partial class HandlerThread : Java.Lang.Object { }
}

namespace Org.Json
{
    [Register("org/json/JSONObject", DoNotGenerateAcw = true)]
    public partial class JSONObject : Java.Lang.Object { }
}
