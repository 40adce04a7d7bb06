/*
 * Builds the page's grid of launchable OA apps from a JSON config fetched from the server, and
 * opens an app's website module when one is tapped. ContentPage_Appearing downloads the config and
 * deserializes it into OAManager. For each category it adds a bold header and rows of up to four
 * icon tiles into OALists, then hides activityIndicator. Each tile carries its IMApp as
 * BindingContext and routes taps to OpenApp_Tapped. That handler skips apps already open as an
 * AppViewPage, ensures the IM client is connected, and navigates to an AppWebsiteModule built from
 * the app's website fields.
 */
using System;
using System.Linq;
using System.Net.Http;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.IM;
using Newtonsoft.Json;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.WebsiteModule;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class OAPage : ContentPage
    {
        public OAPage()
        {



            InitializeComponent();

        }

        /// <summary>
        /// Expects sender to be a StackLayout whose BindingContext is an IMApp; any other sender
        /// makes the cast throw, and the catch logs it. Unlike OpenApp_Tapped, it checks the
        /// connection before the open-page test, alerts when offline, and passes the app's Belong
        /// value as the id.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                var stactLayout = (StackLayout)sender;

                var app = (IMApp)stactLayout.BindingContext;
                if (app != null)
                {

                    // Produces JSON such as {"id":"7"} when Belong is 7; the doubled braces in the
                    // interpolated string are literal braces.
                    string parameter = $"{{\"id\":\"{app.Belong}\"}}";
                    // Navigation goes ahead only when this returns true; otherwise an alert is
                    // shown and nothing opens.
                    bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (!connetResutlt)
                    {
                        await this.DisplayAlert("提示", "已离线", "确定");
                    }
                    else
                    {
                        // True when an AppViewPage with the same IMApp.Id is already on the
                        // navigation stack; the tap is then ignored, so the same app is not opened
                        // twice.
                        var page = this.Navigation.NavigationStack.Any(t => t is AppViewPage && ((AppViewPage)t).IMApp.Id == app.Id);
                        if (!page)
                        {
                            // SecurityDomain holds a CR/LF-separated list. For "a.com\r\nb.com"
                            // the split yields ["a.com","b.com"], because RemoveEmptyEntries drops
                            // the empty piece between \r and \n. A null WebsiteSecurityDomain
                            // throws here, and the catch logs it.
                            AppWebsiteInfo websiteInfo = new AppWebsiteInfo()
                            {
                                Id = app.Id.ToString(),
                                EntryPoint = app.WebsiteEntryPoint,
                                SecurityDomain = app.WebsiteSecurityDomain.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries),
                                Version = new Version("1.0.0"),
                            };
                            AppWebsiteModule module = new AppWebsiteModule(websiteInfo);
                            module.Title = "正在加载";
                            // The JSON id parameter is handed to the module as part of the
                            // navigation.
                            await AppServices.Current.Modules.NavigateTo(module, parameter);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Because the handler is async void, every failure inside it is caught here rather
                // than propagated, and is written through the IExceptionLogHelper obtained from
                // DependencyService.
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Runs on each appearance and appends to OALists. activityIndicator is hidden in the
        /// finally block whether loading succeeded or failed.
        /// </summary>
        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            try
            {

                var httpClient = new HttpClient();
                // The no-cache header asks for a fresh copy of the config rather than a cached
                // one.
                httpClient.DefaultRequestHeaders.Add("Cache-Control", "no-cache");
                var response = await httpClient.GetAsync(App.ServerUrl + "/config/OAConfigsTest.json");
                var jsonData = await response.Content.ReadAsStringAsync();
                // If the result or its OAs list is null, the exception is thrown inside the try
                // and ends in the log, and no categories are added.
                var results = JsonConvert.DeserializeObject<OAManager>(jsonData);

                foreach (var item in results.OAs)
                {
                    // One StackLayout per category holds its header and rows. It is declared
                    // inside the loop, so each queued main-thread lambda captures its own
                    // instance.
                    var stackLayout = new StackLayout()
                    {
                        VerticalOptions = LayoutOptions.Start,
                        Margin = new Thickness(0, 0, 0, 10),
                    };

                    var nameLable = new Label()
                    {
                        Padding = new Thickness(10),
                        FontSize = 15,
                        FontAttributes = FontAttributes.Bold,
                        TextColor = Color.FromHex("#333")
                    };

                    // The header text is bound, with the category item as binding source, to its
                    // Category property instead of being copied.
                    var nameBinding = new Binding("Category");
                    nameBinding.Source = item;
                    nameLable.SetBinding(Label.TextProperty, nameBinding);
                    stackLayout.Children.Add(nameLable);

                    int count = 4;
                    // Number of four-tile rows, rounded up. Ten apps give ceil(2.5) = 3 rows; an
                    // empty Apps list gives 0 rows, so only the header appears.
                    var rowsLength = Math.Ceiling(item.Apps.Count / Convert.ToDouble(count));
                    for (int row = 1; row <= rowsLength; row++)
                    {
                        var rowAppGrid = new Grid()
                        {
                            HorizontalOptions = LayoutOptions.StartAndExpand,
                            VerticalOptions = LayoutOptions.Center,
                            RowSpacing = 0,
                            Margin = new Thickness(20, 0, 0, 0)
                        };
                        rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                        rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                        rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                        rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });

                        // Walks the indices that belong to this row, (row-1)*4 through row*4-1;
                        // for row 3 that is 8 to 11.
                        for (int col = (row - 1) * count; col <= (count - 1 + ((row - 1) * count)); col++)
                        {
                            // Stops at the end of the list on a partial last row. With 10 apps,
                            // index 10 in row 3 breaks out before index 11 is reached.
                            if (col > item.Apps.Count - 1)
                            {
                                break;
                            }
                            var grid = new Grid
                            {
                                Margin = new Thickness(5, 0),
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                HorizontalOptions = LayoutOptions.Start,
                                WidthRequest = 60
                            };
                            // The tile's BindingContext is the IMApp that OpenApp_Tapped reads
                            // back when the tile is tapped.
                            grid.BindingContext = item.Apps[col];
                            var recognizer = new TapGestureRecognizer();
                            recognizer.Tapped += OpenApp_Tapped;
                            grid.GestureRecognizers.Add(recognizer);
                            grid.RowDefinitions.Add(new RowDefinition());
                            grid.RowDefinitions.Add(new RowDefinition());

                            var appImage = new Image()
                            {
                                Source = item.Apps[col].Icon,
                                HeightRequest = 30,
                                WidthRequest = 30,
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                HorizontalOptions = LayoutOptions.CenterAndExpand,
                            };

                            var appName = new Label()
                            {
                                Text = item.Apps[col].Name,
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                LineBreakMode = LineBreakMode.MiddleTruncation,
                                FontSize = 12,
                                HorizontalOptions = LayoutOptions.CenterAndExpand,
                            };
                            // The icon goes in the first of the tile's two rows and the name label
                            // in the second.
                            Grid.SetRow(appImage, 0);
                            Grid.SetRow(appName, 1);
                            grid.Children.Add(appImage);
                            grid.Children.Add(appName);

                            // Converts the list index to a column from 0 to 3 within the row;
                            // index 9 in row 3 gives 9 - 8 = 1.
                            var coulunm = col - (row - 1) * count;
                            rowAppGrid.Children.Add(grid, coulunm, 0);
                        }
                        // Adding to the UI tree is marshaled to the main thread. rowAppGrid is
                        // declared inside the row loop, so each lambda adds its own grid.
                        Device.BeginInvokeOnMainThread(() =>
                    {
                        stackLayout.Children.Add(rowAppGrid);
                    });
                    }
                    // The finished category block and a 1-unit light grey divider are appended to
                    // OALists together on the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                {
                    var line = new BoxView()
                    {
                        BackgroundColor = Color.FromHex("#f2f2f2"),
                        HeightRequest = 1
                    };
                    OALists.Children.Add(stackLayout);
                    OALists.Children.Add(line);
                });
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    activityIndicator.IsVisible = false;
                });
               
            }
        }

        /// <summary>
        /// Tap handler attached to each tile built in ContentPage_Appearing; sender is the tile
        /// Grid. It checks for an already-open AppViewPage before the connection, uses the app's
        /// Parameter value as the id, and does nothing when the connection cannot be ensured.
        /// </summary>
        private async void OpenApp_Tapped(object sender, EventArgs e)
        {
            try
            {
                var stactLayout = (Grid)sender;

                var app = (IMApp)stactLayout.BindingContext;
                if (app != null)
                {

                    // Yields {"id":"abc"} for a Parameter of abc.
                    string parameter = $"{{\"id\":\"{app.Parameter}\"}}";
                    var page = this.Navigation.NavigationStack.Any(t => t is AppViewPage && ((AppViewPage)t).IMApp.Id == app.Id);
                    if (!page)
                    {
                        var connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        if (connctResult)
                        {
                            AppWebsiteInfo websiteInfo = new AppWebsiteInfo();
                            websiteInfo.Id =app.Id.ToString();
                            websiteInfo.EntryPoint = app.WebsiteEntryPoint;
                            // Same CR/LF split as in TapGestureRecognizer_Tapped, turning the
                            // multi-line domain string into an array without empty entries.
                            websiteInfo.SecurityDomain = app.WebsiteSecurityDomain.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                            websiteInfo.Version = new Version("1.0.0");
                            AppWebsiteModule module = new AppWebsiteModule(websiteInfo);
                            module.Title = "正在加载";
                            await AppServices.Current.Modules.NavigateTo(module, parameter);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Clearing OALists keeps the next ContentPage_Appearing from adding a second copy of every
        /// category; the clear is queued on the main thread.
        /// </summary>
        private void ContentPage_Disappearing(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                OALists.Children.Clear();
            });
        }

        /// <summary>
        /// The body is empty, so invoking this handler has no effect.
        /// </summary>
        private void ContentPage_Disappearing_1(object sender, EventArgs e)
        {

        }
    }
}
