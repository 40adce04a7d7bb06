using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.Views.HistoryViews
{
    /// <summary>
    /// A history tab that is filled with a conversation's messages.
    /// </summary>
    public interface IHistoryList
    {
        void InitMessages(IMConversation conversation, IMMessage[] messages);
    }
}
