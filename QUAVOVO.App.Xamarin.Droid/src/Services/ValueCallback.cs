namespace QUAVOVO.App.Xamarin.Droid.Services
{
    /// <summary>
    /// Receives the file reader's result (AndroidFileOpenService); nothing is done with it.
    /// </summary>
    public class ValueCallback : Java.Lang.Object, Com.Tencent.Smtt.Sdk.IValueCallback
    {
        public void OnReceiveValue(Java.Lang.Object value)
        {
        }
    }
}
