/*
 * Shows the details text of a single update history entry on a page, filling its label when the
 * page is constructed.
 */
using QUAVOVO.App.Xamarin.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpateDetails : ContentPage
    {
        public UpateDetails(UpdateHistory history)
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates the XAML-named Label; a null
            // history throws here.
            Label.Text = history.Details;
        }
    }
}
