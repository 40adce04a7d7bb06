/*
 * Sets up a top-tabbed page with image, video and file tabs, in that order.
 */
using Xamarin.Forms;
using Naxam.Controls.Forms;
using System.Runtime.CompilerServices;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MConversationHistoryPage : TopTabbedPage
    {
        public MConversationHistoryPage()
        {
            this.Title = "内容";
            this.Children.Add(new MConversationImagePage());
            this.Children.Add(new MConversationVideoPage());
            this.Children.Add(new MConversationFilePage());
            // XAML loading runs only after all three tabs have been added.
            InitializeComponent();
        }
    }
}
