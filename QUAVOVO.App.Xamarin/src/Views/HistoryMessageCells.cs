using QUAVOVO.App.Xamarin.Extensions;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Views
{
    /// <summary>
    /// The history page's message cells: the bound IMMessage shown as a history bubble, on the
    /// left for other people's messages and on the right for the user's own. The bubble views
    /// lay out text, image and file messages by the message type.
    /// </summary>
    public class OtherMessageCell : ContentView
    {
        public OtherMessageCell()
        {
            var view = new LeftMessageView { IsHistotyView = true };
            view.SetBinding(LeftMessageView.MessageProperty, ".");
            Content = view;
        }
    }

    public class OwnerMessageCell : ContentView
    {
        public OwnerMessageCell()
        {
            var view = new RightMessageView { IsHistotyView = true };
            view.SetBinding(RightMessageView.MessageProperty, ".");
            Content = view;
        }
    }

    public class OtherImageMessageCell : OtherMessageCell { }

    public class OtherFileMessageCell : OtherMessageCell { }

    public class OwnerImageMessageCell : OwnerMessageCell { }

    public class OwnerFileMessageCell : OwnerMessageCell { }

    /// <summary>A file message of the history's file tab.</summary>
    public class FileCellView : FileItemViewExten
    {
        public FileCellView()
        {
            this.SetBinding(MessageProperty, ".");
        }
    }
}

namespace QUAVOVO.App.Xamarin.Views.IOSVies
{
    /// <summary>A file message of the history's file tab, as a list cell.</summary>
    public class FileCellView : ViewCell
    {
        public FileCellView()
        {
            View = new Views.FileCellView();
        }
    }
}
