using QUAVOVO.IM;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// Builds the view of one message type for MessagesControl.
    /// </summary>
    public interface ICreateMessageBlock
    {
        bool IsHistoryView { get; set; }
        View CreateBlock(IMMessage message);
    }

    /// <summary>The chat's scrolling list of message blocks.</summary>
    public interface IMessagesControl
    {
    }

    /// <summary>The bubble frame around one message.</summary>
    public interface IMessageFrame
    {
    }
}
