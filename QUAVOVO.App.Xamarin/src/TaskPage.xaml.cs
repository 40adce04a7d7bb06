/*
 * Builds a page of work apps: a "my apps" grid from apps saved in local settings and a
 * per-category list of all apps fetched over the instant-messaging app channel. The constructor
 * starts the category list on a background task, which builds views off the main thread and adds
 * them through the main-thread dispatcher. Each time the page appears, the saved apps are
 * re-checked against the server, written back to LocalAppSettings.Current, and shown in
 * IndexAppList. Tapping an app wraps its website entry point and security domains in an
 * AppWebsiteModule and opens it through AppServices.Current.Modules. IMClient.Current.Connected is
 * subscribed on appearing and unsubscribed on disappearing.
 */
using QUAVOVO.IM;
using QUAVOVO.IM.Models;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.TaskPages;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.Module;
using Evrivio.EnterpriseMobileApplication.WebsiteModule;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging.Client;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using IMClient = QUAVOVO.IM.IMClient;


namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TaskPage : ContentPage
    {

        /// <summary>
        /// Bindable backing store for Apps, with a null default and one-way binding; the page is
        /// its own binding context, so XAML bindings to Apps read this value.
        /// </summary>
        public static BindableProperty AppsProperty = BindableProperty.Create(nameof(Apps), typeof(List<IMApp>), typeof(TaskPage), null, BindingMode.OneWay);
        /// <summary>
        /// 应用列表
        /// </summary>
        public List<IMApp> Apps
        {
            // Returns whatever list was last set; Root_Appearing replaces it with a new list on
            // every appearance, so references held from an earlier appearance go stale.
            get { return (List<IMApp>)GetValue(AppsProperty); }
            set { SetValue(AppsProperty, value); }
        }
        /// <summary>
        /// The XAML must be initialized before InitApps runs, because InitApps adds to
        /// CategoriesStackLayout and hides activityIndicator, both created by InitializeComponent.
        /// </summary>
        public TaskPage()
        {
            InitializeComponent();
            BindingContext = this;
            // InitApps runs on a thread-pool task so that the two server calls and the view
            // construction do not block the constructor; it dispatches its own UI changes to the
            // main thread.
            Task.Run(async () =>
            {
                await InitApps();
            });
        }

        /// <summary>
        /// Copies the saved "work apps" entry into a new list and returns an empty list when the
        /// key is absent. The list is new, but its IMApp objects are the same instances held by the
        /// settings, so changing their fields also changes the stored entries.
        /// </summary>
        private List<IMApp> GetApps()
        {
            var apps = new List<IMApp>();

            if (LocalAppSettings.Current.IndexApps.ContainsKey(IMApp.WorkApps))
            {
                apps.AddRange(LocalAppSettings.Current.IndexApps[IMApp.WorkApps]);
            }
            return apps;
        }

        /// <summary>
        /// 刷新个人应用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Root_Appearing(object sender, EventArgs e)
        {
            try
            {
                // The refreshed list is written back to the settings and then shown, so the layout
                // always reflects what was last saved.
                var apps = GetApps();
                // A fresh list is set on each appearance, so items from the previous appearance
                // are never carried over.
                Apps = new List<IMApp>();
                if (apps.Count > 0)
                {
                    // The "添加" entry is added first and the saved apps are later inserted at index
                    // 0, which leaves this entry last in the grid.
                    Apps.Add(new IMApp { Name = "添加", Icon = "add_app.png" });
                    var Header = new StackLayout
                    {
                        Children =
                    {
                        new Label {Text = "我的应用",  TextColor=Color.FromHex("#BFBFBF"), Margin = new Thickness(20, 10, 0, 8)}
                    }
                    };
                    // Iterates over a copy so that apps.Remove below can drop entries without
                    // changing the collection being enumerated.
                    foreach (var item in apps.ToList())
                    {
                        // The connection is checked once per app. When it fails, that app keeps
                        // its saved values and is neither updated nor removed.
                        bool result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        if (result)
                        {
                            var appChannel = ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<IAppChannel>();
                            var app = await appChannel.GetAsync(item.Id);
                            // A null result from the server removes the app from the saved list. A
                            // non-null result overwrites the six compared fields only when at
                            // least one of them differs.
                            if (app != null)
                            {
                                if (app.Name != item.Name ||
                                app.Icon != item.Icon ||
                                app.Description != item.Description ||
                                app.WebsiteEntryPoint != item.WebsiteEntryPoint ||
                                app.WebsiteSecurityDomain != item.WebsiteSecurityDomain ||
                                app.CategoryId != item.CategoryId)
                                {
                                    item.Name = app.Name;
                                    item.Description = app.Description;
                                    item.Icon = app.Icon;
                                    item.CategoryId = app.CategoryId;
                                    item.WebsiteEntryPoint = app.WebsiteEntryPoint;
                                    item.WebsiteSecurityDomain = app.WebsiteSecurityDomain;
                                }
                            }
                            else
                            {
                                apps.Remove(item);
                            }
                        }
                        //一直刷新
                        LocalAppSettings.Current.IndexApps[IMApp.WorkApps] = apps;
                        // Settings are saved after every item, including items skipped while
                        // offline, so progress made before an exception in a later iteration has
                        // already been persisted.
                        LocalAppSettings.Current.Save();
                    }

                    Apps.InsertRange(0, apps);

                    int count = Apps.Count();
                    // Computes the number of five-column rows. For example, 6 saved apps plus the
                    // add entry gives 7 items, and ceiling of 7 divided by 5 is 2 rows.
                    double lenght = Math.Ceiling(count * 1.00F / 5);
                    IndexAppList.ItemsSource = Apps;
                    IndexAppList.Header = Header;
                    IndexAppList.ItemsLayout = new GridItemsLayout(5, ItemsLayoutOrientation.Vertical) { VerticalItemSpacing = 10 };


                    // Chooses a per-row height by platform and by how many saved apps there are
                    // (the add entry is not counted). For example, on Android with 6 apps the
                    // height is 80, and 2 rows gives a HeightRequest of 160. With 3 apps the
                    // height is 100 on Android and 82 elsewhere.
                    var heightRequest = 77;
                    if (Device.RuntimePlatform == "Android")
                    {
                        heightRequest = 80;
                        if (apps.Count <= 4)
                            heightRequest = 100;
                    }
                    else
                    {
                        if (apps.Count <= 4)
                            heightRequest = 82;
                    }
                    //根据应用设置高度
                    IndexAppList.HeightRequest = lenght * heightRequest;
                    // The handler is attached on every appearance and detached once in
                    // Root_Disappearing, so the two events must keep alternating for it to stay
                    // attached only once.
                    IMClient.Current.Connected += Current_Connected;
                }
                else
                {
                    // With no saved apps, a single "默认" placeholder is shown in a vertical list
                    // with a fixed platform-specific height and no "我的应用" header.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Apps.Add(new IMApp { Name = "默认" });
                        IndexAppList.ItemsSource = Apps;
                        IndexAppList.ItemsLayout = LinearItemsLayout.Vertical;
                        //根据应用设置高度
                        if (Device.RuntimePlatform != "Android")
                            IndexAppList.HeightRequest = 169;
                        else
                            IndexAppList.HeightRequest = 159;
                        IndexAppList.Header = null;
                    });
                    IMClient.Current.Connected += Current_Connected;
                }

                // Reached only when both branches finish. The catch block repeats these two lines
                // so that the indicator also stops when the refresh throws.
                activityIndicator.IsRunning = false;
                activityIndicator.IsVisible = false;
            }
            catch (Exception ex)
            {
                activityIndicator.IsRunning = false;
                activityIndicator.IsVisible = false;
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 准备释放资源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Root_Disappearing(object sender, EventArgs e)
        {
            // Pairs with the subscription made in Root_Appearing, so a hidden page no longer
            // reacts to reconnects.
            IMClient.Current.Connected -= Current_Connected;
        }

        /// <summary>
        /// 连接成功后的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Current_Connected(object sender, EventArgs e)
        {
            // The Connected event may be raised off the UI thread, so the work is posted to the
            // main thread. The connection state is checked again because it may have changed
            // before the posted action runs.
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    if (IMClient.Current.IsConnected)
                        BuildAppCategories();
                }
                catch (Exception ex)
                {
                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                }
            });
        }
        /// <summary>
        /// Requests the app categories from the server when the client is connected. Any exception,
        /// including one from the awaited call, is logged rather than rethrown, because an async
        /// void method has no caller to receive it.
        /// </summary>
        private async void BuildAppCategories()
        {
            try
            {
                if (IMClient.Current.IsConnected)
                {
                    var appChannel = ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<IAppChannel>();
                    var list = await appChannel.GetAppCategoriesAsync();
                    string[] iconList = new[] { "research_filed.png", "manufacturing_filed.png", "public_filed.png", "marketing_filed.png" };
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 设置分类分布情况
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="list"></param>
        private void SetGrid(Grid grid, AppCategoryInfo[] list, string[] iconList)
        {
            // Lays out categories in two columns. There is one 30-unit row followed by one 65-unit
            // row per category, and item i goes to row i/2 and column i%2. For example, item 3 is
            // placed at row 1, column 1.
            try
            {
                int length = list.Length;
                grid.RowDefinitions = new RowDefinitionCollection();
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(30) });
                for (int i = 0; i < length; i++)
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(65) });
                }
                for (int i = 0; i < length; i++)
                {
                    var data = list[i];
                    // The icon list repeats through modulo, so the fifth category reuses the first
                    // icon when there are four icons.
                    var img = new Image { VerticalOptions = LayoutOptions.Center, Source = iconList[i % iconList.Length], WidthRequest = 22, HeightRequest = 22 };
                    var label = new Label { Text = data.Name, TextColor = Color.FromHex("#595959"), FontSize = 15 };
                    // The category is stored as the binding context, so Frame_Click can read its
                    // Id from the tapped StackLayout.
                    var stacklayout = new StackLayout { HorizontalOptions = LayoutOptions.Start, Orientation = StackOrientation.Horizontal, BindingContext = data, Margin = new Thickness(20, 0, 0, 0) };
                    stacklayout.Children.Add(img);
                    stacklayout.Children.Add(label);
                    Grid.SetRow(stacklayout, i / 2);
                    Grid.SetColumn(stacklayout, i % 2);
                    grid.Children.Add(stacklayout);
                    var gridTap = new TapGestureRecognizer();
                    gridTap.Tapped += Frame_Click;
                    stacklayout.GestureRecognizers.Add(gridTap);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Builds one section per category: a name label followed by rows of up to five app tiles.
        /// Only apps with a non-blank WebsiteEntryPoint are shown.
        /// </summary>
        private async Task InitApps()
        {
            try
            {
                var models = await AppCategoryLoadAsync();
                // The number of columns per row. It also sizes the index ranges below, so it must
                // match the five star columns added to each row grid.
                int count = 5;
                foreach (var item in models)
                {
                    var stackLayout = new StackLayout
                    {
                        BackgroundColor = Color.White,
                        VerticalOptions = LayoutOptions.Start
                    };
                    var nameLable = new Label
                    {
                        BackgroundColor = Color.White,
                        Padding = new Thickness(15)
                    };
                    // Binds to the category object instead of copying the text, so later changes
                    // to Name show up in the label.
                    nameLable.SetBinding(Label.TextProperty, new Binding(nameof(IMAppCategory.Name)) { Source = item });
                    stackLayout.Children.Add(nameLable);
                    //构建分类应用部分开始
                    var apps = item.Apps.Where(t => !string.IsNullOrWhiteSpace(t.WebsiteEntryPoint)).ToList();

                    // Computes the rows needed. For example, 12 apps give ceiling of 12 divided by
                    // 5, which is 3 rows, and 0 apps give no rows, leaving just the name label.
                    int rowLength = (int)Math.Ceiling(apps.Count / Convert.ToDouble(count));
                    for (int row = 1; row <= rowLength; row++)
                    {
                        var rowAppGrid = new Grid
                        {
                            HorizontalOptions = LayoutOptions.StartAndExpand,
                            VerticalOptions = LayoutOptions.Center,
                            RowSpacing = 0,
                        };

                        rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                        rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                        rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                        rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                        rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                        // Row r covers app indexes (r-1)*5 through r*5-1. For 12 apps, row 3
                        // covers indexes 10 to 14 and stops at 12 through the break below.
                        for (int col = (row - 1) * count; col < (count + (row - 1) * count); col++)
                        {
                            //刚好等于时比较特殊
                            //需要避免
                            if (col > apps.Count - 1)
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
                            // The tapped grid carries its app as binding context, and
                            // OpenApp_Tapped casts it back to IMApp.
                            grid.BindingContext = apps[col];
                            var tapGestureRecognizer = new TapGestureRecognizer();
                            tapGestureRecognizer.Tapped += OpenApp_Tapped;
                            grid.GestureRecognizers.Add(tapGestureRecognizer);

                            grid.RowDefinitions.Add(new RowDefinition());
                            grid.RowDefinitions.Add(new RowDefinition());
                            var appImage = new Image
                            {
                                HeightRequest = 30,
                                WidthRequest = 30,
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                HorizontalOptions = LayoutOptions.CenterAndExpand,
                                Source = apps[col].Icon
                            };
                            var appName = new Label
                            {
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                LineBreakMode = LineBreakMode.MiddleTruncation,
                                FontSize = 12,
                                HorizontalOptions = LayoutOptions.CenterAndExpand,
                                Text = apps[col].Name
                            };
                            Grid.SetRow(appImage, 0);
                            Grid.SetRow(appName, 1);
                            grid.Children.Add(appImage);
                            grid.Children.Add(appName);

                            // Converts the global index to a column within the row. For example,
                            // index 12 in row 3 goes to column 12 minus 10, which is column 2.
                            int coulunm = col - (row - 1) * count;
                            rowAppGrid.Children.Add(grid, coulunm, 0);
                        }
                        // Rows are attached on the main thread in the order they are posted. The
                        // section itself is posted only after all its rows, so each section is
                        // complete when it is shown.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            stackLayout.Children.Add(rowAppGrid);
                        });

                    }
                    //构建分类应用部分结束
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CategoriesStackLayout.Children.Add(stackLayout);
                    });

                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                // Hides the loading indicator whether loading succeeded or failed; it is
                // dispatched because this method runs on a background task.
                Device.BeginInvokeOnMainThread(() =>
                {
                    activityIndicator.IsVisible = false;
                });
            }
        }

        /// <summary>
        /// 初始化应用列表
        /// </summary>
        /// <returns></returns>
        public async Task<List<IMAppCategory>> AppCategoryLoadAsync()
        {
            // Makes two server calls: categories first, then all apps. Each app is attached to the
            // category whose Id matches its CategoryId.
            var appChannel = ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<IAppChannel>();
            var appCategoryInfos = await appChannel.GetAppCategoriesAsync();
            //分类列表
            var categorys = new List<IMAppCategory>();
            //创建分类
            foreach (var category in appCategoryInfos)
            {
                // Each category's Id, Name and Order are copied from the server data. The list
                // keeps the server's order, and Order is not used for sorting here.
                var appCategory = new IMAppCategory(category.Id)
                {
                    Name = category.Name,
                    Order = category.Order,
                };
                categorys.Add(appCategory);
            }
            var appInfos = await appChannel.GetAllAsync();
            //创建应用列表
            foreach (var app in appInfos)
            {
                var appModel = new IMApp(app.Id)
                {
                    Name = app.Name,
                    Code = app.Code,
                    Icon = app.Icon,
                    CategoryId = app.CategoryId,
                    Description = app.Description,
                    WebsiteEntryPoint = app.WebsiteEntryPoint,
                    WebsiteSecurityDomain = app.WebsiteSecurityDomain
                };
                // Apps whose CategoryId matches no category are left out of the result. A matched
                // app is linked both ways: added to its category and pointing back to it.
                var category = categorys.FirstOrDefault(t => t.Id == app.CategoryId);
                if (category != null)
                {
                    category.AddApp(appModel);
                    appModel.IMAppCategory = category;
                }
            }
            return categorys;
        }
        /// <summary>
        /// Expects a StackLayout whose binding context is an AppCategoryInfo, as set up in SetGrid.
        /// When connected, it fetches that category's apps and opens AppListPage with only the apps
        /// that have a website entry point.
        /// </summary>
        private async void Frame_Click(object sender, EventArgs e)
        {
            var context = (AppCategoryInfo)((StackLayout)sender).BindingContext;
            var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            if (connetResutlt)
            {
                var appChannel = ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<IAppChannel>();
                var appInfos = await appChannel.GetByCategoryAsync(context.Id);
                await Navigation.PushAsync(new AppListPage(appInfos.Where(t => !string.IsNullOrWhiteSpace(t.WebsiteEntryPoint)).ToArray()));
            }
        }

        private async void AddTapped(object sender, EventArgs e)
        {
            // Does nothing if an AppCollectionPage is already on the navigation stack, so repeated
            // taps cannot push it twice.
            if (Navigation.NavigationStack.Any(t => t is AppCollectionPage))
                return;
            await Navigation.PushAsync(new AppCollectionPage(QUAVOVO.IM.IMApp.WorkApps));
        }

        private async void IndexApp_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (sender is StackLayout stackLayout)
                {
                    // Unlike the other handlers, this one tells the user when the connection
                    // cannot be established instead of doing nothing.
                    var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (!connetResutlt)
                    {
                        await DisplayAlert("提示", "您已离线无法获取应用列表", "取消");
                        return;
                    }
                    var data = (IMApp)stackLayout.BindingContext;
                    var websiteInfo = new AppWebsiteInfo
                    {
                        Id = data.Id.ToString(),
                        EntryPoint = data.WebsiteEntryPoint,
                        SecurityDomain = data.WebsiteSecurityDomain.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries),
                        Version = new Version("1.0.0")
                    };
                    var module = new AppWebsiteModule(websiteInfo);
                    // Opens the app through the module system with a fixed version of 1.0.0, and
                    // without the JSON parameter that OpenApp_Tapped sends.
                    await AppServices.Current.Modules.NavigateTo(module);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private async void OpenApp_Tapped(object sender, EventArgs e)
        {
            try
            {
                // The sender is the tile Grid built in InitApps, whose binding context is the
                // IMApp to open.
                var stactLayout = (Grid)sender;
                var app = (IMApp)stactLayout.BindingContext;
                //参数设置 {"id":"fb7bca381023457e886205c3b7390d89"}
                var parameter = "{\"id\":\"" + app?.Parameter + "\"}";
                // Skips opening when an AppViewPage for the same app Id is already on the
                // navigation stack. It also skips when the connection cannot be made, and in that
                // case the user gets no message.
                if (app != null && !Navigation.NavigationStack.Any(t => t is AppViewPage appViewPage && appViewPage.IMApp.Id == app.Id))
                {
                    var connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (connctResult)
                    {
                        var websiteInfo = new AppWebsiteInfo
                        {
                            Id = app.Id.ToString(),
                            EntryPoint = app.WebsiteEntryPoint,
                            SecurityDomain = app.WebsiteSecurityDomain.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries),
                            Version = new Version("1.0.0")
                        };
                        var module = new AppWebsiteModule(websiteInfo);
                        // The module starts with a loading title before navigation completes.
                        module.Title = "正在加载";
                        await AppServices.Current.Modules.NavigateTo(module, parameter);
                    }
                }

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private void IndexAppList_BindingContextChanged(object sender, EventArgs e)
        {

        }
    }
}
