using Acr.UserDialogs;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// Turns the app's busy indicator on and off around a load.
    /// </summary>
    public static class ToastConfig
    {
        public static void IndicatorStartRunning()
        {
            UserDialogs.Instance.ShowLoading("正在加载");
        }

        public static void IndicatorStopRunning()
        {
            UserDialogs.Instance.HideLoading();
        }
    }
}
