/*
 * Lists app entries and opens a tapped entry's website as an app module. The constructor binds the
 * array to the list view. The tap handler first makes sure the IM client is connected, then builds
 * a website description from the tapped item and navigates to a new module, or shows an offline
 * alert. Exceptions in the handler go to a logging service.
 */
using Plugin.Badge.Abstractions;

using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.WebsiteModule;

using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppListPage : ContentPage
    {

        public IM.Models.AppInfo[] appInfos { get; set; }

        public AppListPage(IM.Models.AppInfo[] appInfos)
        {
            InitializeComponent ();
            this.appInfos = appInfos;
            MyListView.ItemsSource = appInfos;
        }

        private async void Handle_ItemTapped(object sender, EventArgs e)
        {
            try
            {
                // The sender must be the row's Grid, whose binding context is the tapped item; any
                // other sender throws and is logged below.
                var gridView = (Grid)sender;
                if (gridView.BindingContext != null)
                {
                    var model = (IM.Models.AppInfo)gridView.BindingContext;
                    var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IM.IMClient.Current);
                    if (connetResutlt == true)
                    {
                        AppWebsiteInfo websiteInfo = new AppWebsiteInfo();
                        websiteInfo.Id = model.Id.ToString();
                        websiteInfo.EntryPoint = model.WebsiteEntryPoint;
                        
                        // Splitting on both CR and LF and dropping empty entries turns
                        // "a.com\r\nb.com" into ["a.com", "b.com"].
                        websiteInfo.SecurityDomain = model.WebsiteSecurityDomain.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        // Every module built here gets the same fixed version.
                        websiteInfo.Version = new System.Version("1.0.0");

                        Evrivio.EnterpriseMobileApplication.WebsiteModule.AppWebsiteModule module = new AppWebsiteModule(websiteInfo);
                        await Evrivio.EnterpriseMobileApplication.AppServices.Current.Modules.NavigateTo(module, null);
                    }
                    else
                    {
                        await DisplayAlert("提示", "您已离线", "取消");
                    }
                }
            }
            catch (Exception ex)
            {

                // The handler is async void, so catching here keeps exceptions from escaping the
                // event.
                Services.IExceptionLogHelper exceptionLogHelper = DependencyService.Get<Services.IExceptionLogHelper>();
                exceptionLogHelper.WriteExceptionMessageToTxt(ex, null);

            }
        }
    }
}
