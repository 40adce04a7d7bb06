/*
 * Constructs a XAML-compiled page that lays its content out under tabs across the top; the
 * constructor's only work is loading that markup.
 */
using QUAVOVO.App.Xamarin.Models.COs;
using QUAVOVO.IM.Client;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.IM.Abstractions.DBServices;
using Lorsanex.InstantMessaging;
using QUAVOVO.IM.Abstractions.ServiceModel;
using QUAVOVO.IM.Abstractions;
using QUAVOVO.App.Xamarin.Models.MCOs;
using Plugin.AudioRecorder;
using QUAVOVO.App.Xamarin.Services;
using Naxam.Controls.Forms;
using QUAVOVO.App.Xamarin.Pages;
using QUAVOVO.App.Xamarin.Enums;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MConversationHistoryPage : TopTabbedPage
    {
        public MConversationHistoryPage()
		{
			// Builds the elements declared in the page's XAML and assigns its named fields, so any
			// later code that touches those fields must run after this call.
			InitializeComponent();
		}
    }
}
