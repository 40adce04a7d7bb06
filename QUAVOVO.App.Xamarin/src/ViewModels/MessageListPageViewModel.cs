using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.Views
{
    /// <summary>
    /// The conversation list's view model: CriticalRefresh reloads the conversations after one is
    /// removed.
    /// </summary>
    public class MessageListPageViewModel
    {
        public void CriticalRefresh()
        {
            IMClient.Current?.ConversationManager?.RefreshAsync();
        }
    }
}
