using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    public partial class MyPage : ContentPage
    {
        /// <summary>
        /// True until the page first appears: the first appearance follows login, which has just
        /// connected, so only later appearances reconnect and refresh the user.
        /// </summary>
        private bool IsNewInstance = true;
    }
}
