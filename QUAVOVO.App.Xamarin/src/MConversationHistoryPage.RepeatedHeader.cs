using QUAVOVO.App.Xamarin.DependencyServices;
using QUAVOVO.Client;
using QUAVOVO.Client.Extensions;
using Naxam.Controls.Forms;
using Newtonsoft.Json;
using Evrivio.EnterpriseMobileApplication.WebsiteModule;
using Evrivio.EnterpriseMobileApplication.WebsiteModule.Entity;
using Xamarin.Forms;
using Xamarin.Forms.Markup;
using Xamarin.Forms.Xaml;
using System.Net.Http;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [XamlFilePath("ModifyPage\\MConversationHistoryPage.xaml")]
    public partial class MConversationHistoryPage : TopTabbedPage
    {
    }
}
