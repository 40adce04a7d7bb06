/*
 * Turns showing an UpdateAppPage into a launch of the native UpdateAppActivity. When the new page
 * has a non-blank Url, its Url and update text go into the "url" and "update_string" intent
 * extras. A fixed fallback message is used when the text is blank. Any exception is swallowed, so
 * a failure leaves just the Forms page.
 */
using Android.Content;
using QUAVOVO.App.Xamarin.Droid.Renderer;
using QUAVOVO.App.Xamarin.ModifyPage;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(UpdateAppPage), typeof(UpdateAppPageRenderer))]
namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
    public class UpdateAppPageRenderer : PageRenderer
    {
        private Context _contex;
        public UpdateAppPageRenderer(Context context) : base(context)
        { _contex = context; }
        protected override void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
            try
            {
                base.OnElementChanged(e);
                string url = "";
                string content = "";
                if (e.NewElement != null)
                {
                    url = (e.NewElement as UpdateAppPage).Url;
                    content = (e.NewElement as UpdateAppPage).UpateContent;
                }

                // A blank or missing URL launches nothing.
                if (!string.IsNullOrWhiteSpace(url))
                {
                    // Context must be an Activity, because StartActivity is called on it directly.
                    var className = Context as global::Android.App.Activity; //取上下文
                    Intent intent = new Intent(className, typeof(UpdateAppActivity));
                   
                    if (!string.IsNullOrWhiteSpace(content))
                        intent.PutExtra("update_string", content);
                    else intent.PutExtra("update_string", "请更新！");                   //传值到 UpdateAppActivity
                    intent.PutExtra("url", url);
                    className.StartActivity(intent);                        //跳转到 UpdateAppActivity Android页面
                }
            }
            catch (Exception)
            {
            }
        }


    }
}
