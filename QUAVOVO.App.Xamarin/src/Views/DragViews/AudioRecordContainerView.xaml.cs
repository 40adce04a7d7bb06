/*
 * Hosts the drag-and-drop audio-record views; its layout comes from the compiled XAML that
 * InitializeComponent loads.
 */
using QUAVOVO.App.Xamarin.Interface;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;

namespace QUAVOVO.App.Xamarin.Views.DragViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AudioRecordContainerView: ContentView, IDragContainer
    {
        public AudioRecordContainerView()
        {
            InitializeComponent();
        }
    }
}
