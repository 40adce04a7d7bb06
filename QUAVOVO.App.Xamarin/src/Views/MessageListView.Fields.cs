using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Views
{
    /// <summary>
    /// The named parts that MessageListView.Layout's InitializeComponent builds in code.
    /// </summary>
    public partial class MessageListView : ContentView
    {
        private MessageListView Root;
        private ScrollView scrollView;
        private ListView ConversationListView;
    }
}
