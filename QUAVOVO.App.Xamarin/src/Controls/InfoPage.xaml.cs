/*
 * Code-behind for a BasePage whose constructor only loads the layout compiled from its XAML.
 */
using System.Net.Http;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InfoPage : BasePage
    {
        public InfoPage()
        {
            InitializeComponent();
        }
    }
}
