/*
 * Lets the user pin apps from the client's category list into a stored list kept under the
 * "WorkApps" key of LocalAppSettings.Current.IndexApps, and mirrors that list in the bindable Apps
 * collection shown by MyAppList. Each time the page appears, the stored apps are copied into Apps
 * and the list is sized at 75 units per row of four items. The category grid is built only on the
 * first appearance. Tapping a tile in that grid adds its app to both lists, saves the settings and
 * resizes the list, while RemoveApp_Tapped takes an app out of both. When the page disappears,
 * Apps is cleared so that the next appearance refills it from the stored list without doubling
 * entries.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.TaskPages
{
    /// <summary>
    /// 应用添加页面
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppCollectionPage : ContentPage
    {
        string BelogTo;

        /// <summary>
        /// Set to true just before InitApps runs, so the category sections are built once per page
        /// instance even though Appearing fires every time the page is shown; without it the
        /// sections would be appended again.
        /// </summary>
        bool categoriesLoaded;

        /// <summary>
        /// Backs Apps with a default of null: the parameterless constructor leaves it unset, and
        /// only the belogKey constructor assigns a collection.
        /// </summary>
        public static BindableProperty AppsProperty = BindableProperty.Create("Apps", typeof(System.Collections.ObjectModel.ObservableCollection<IMApp>), typeof(AppCollectionPage), null, BindingMode.OneWay, null, null);
        /// <summary>
        /// 我的应用
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<IMApp> Apps
        {
            get { return (System.Collections.ObjectModel.ObservableCollection<IMApp>)GetValue(AppsProperty); }
            set { SetValue(AppsProperty, value); }
        }

        public AppCollectionPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so InitializeComponent creates the XAML elements before the collection
        /// and binding context are set; BindingContext = this lets the XAML bind to Apps.
        /// </summary>
        public AppCollectionPage(string belogKey)
            : this()
        {
            BelogTo = belogKey;

            Apps = new AsyncObservableCollection<IMApp>();

            BindingContext = this;
        }

        /// <summary>
        /// 页面显示事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void root_Appearing(object sender, EventArgs e)
        {
            try
            {
                //获取当前已收藏的app集合
                if (LocalAppSettings.Current.IndexApps.ContainsKey("WorkApps"))
                {
                    // Apps is not cleared here; root_Disappearing clears it, so repeated
                    // appearances do not stack copies of the stored apps.
                    List<IMApp> apps = LocalAppSettings.Current.IndexApps["WorkApps"];
                    if (apps.Count > 0)
                    {
                        foreach (var item in apps)
                        {
                            Apps.Add(item);
                        }

                        //一共多少个项
                        double rows = System.Math.Ceiling(apps.Count() * 1d / 4d);
                        MyAppList.HeightRequest = rows * 75;
                    }
                    else
                        MyAppList.IsVisible = false;
                }
                else
                {
                    MyAppList.IsVisible = false;
                }

                if (!categoriesLoaded)
                {
                    categoriesLoaded = true;
                    InitApps();
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Builds, for each category, a white StackLayout with a title bound to the category Name,
        /// followed by grids of up to five app tiles per row. Each tile's binding context is its
        /// IMApp, and tapping the tile calls AddApp_Tapped.
        /// </summary>
        private void InitApps()
        {
            int rowAppCount = 5;
            foreach (var cate in IMClient.Current.IMAppManager.AppCategories)
            {
                //每一行
                StackLayout rowStackLayout = new StackLayout()
                {
                    BackgroundColor = Color.White, VerticalOptions = LayoutOptions.Start
                };
                #region 添加标题

                Label lCateTitle = new Label() { BackgroundColor = Color.White, Padding = new Thickness(10), };
                lCateTitle.SetBinding(Label.TextProperty, new Binding(nameof(cate.Name)) { Source = cate });

                rowStackLayout.Children.Add(lCateTitle);
                #endregion

                // Only apps with a non-blank WebsiteEntryPoint get a tile; the others in the
                // category are skipped.
                List<IMApp> appList = cate.Apps.Where(t => !string.IsNullOrWhiteSpace(t.WebsiteEntryPoint)).ToList();
                // Five tiles per row: 12 listed apps give Ceiling(12 / 5.0) = 3, so i runs 1 to 3.
                double countRow = System.Math.Ceiling(appList.Count / Convert.ToDouble(rowAppCount));
                for (int i = 1; i <= countRow; i++)
                {
                    Grid rowAppGrid = new Grid()
                    {
                        HorizontalOptions = LayoutOptions.StartAndExpand,
                        VerticalOptions = LayoutOptions.Center,
                        RowSpacing = 0
                    };

                    rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    rowAppGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    // For row i, x covers indexes (i-1)*5 to i*5-1. For i = 3 that is 10 to 14,
                    // and the break below stops after index 11 when there are 12 apps.
                    for (int x = (i - 1) * rowAppCount; x < (rowAppCount + (i - 1) * rowAppCount); x++)
                    {
                        if (x > appList.Count - 1)
                            break;

                        Grid appGrid = new Grid()
                        {
                            Margin = new Thickness(2, 0),
                            VerticalOptions = LayoutOptions.CenterAndExpand,
                            HorizontalOptions = LayoutOptions.Start,
                            WidthRequest = 60
                        };
                        // AddApp_Tapped reads the app back by casting the sender to Grid and
                        // taking its BindingContext, so the tap recognizer must stay attached to
                        // this Grid.
                        appGrid.BindingContext = appList[x];

                        //给应用添加手势识别，点击事件
                        TapGestureRecognizer tapGesture = new TapGestureRecognizer();
                        tapGesture.Tapped += AddApp_Tapped;
                        appGrid.GestureRecognizers.Add(tapGesture);

                        // The tile has a 32-unit row for the icon and an auto-height row for the
                        // name, with three columns that the image, badge and label each span.
                        appGrid.RowDefinitions.Add(new RowDefinition { Height = 32 });
                        appGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        appGrid.ColumnDefinitions.Add(new ColumnDefinition { });
                        appGrid.ColumnDefinitions.Add(new ColumnDefinition { });
                        appGrid.ColumnDefinitions.Add(new ColumnDefinition { });

                        Image image = new Image
                        {
                            WidthRequest = 35,
                            HeightRequest = 35,
                            Source = appList[x].Icon,
                            Aspect = Aspect.AspectFit
                        };
                        // Source is set directly and also bound to Icon, so a later change to the
                        // app's Icon updates the image.
                        image.SetBinding(Image.SourceProperty, new Binding("Icon") { Source = appList[x] });

                        AbsoluteLayout absoluteLayout = new AbsoluteLayout();
                        Image plusImage = new Image { Source = "app_plus.png" };
                        // With PositionProportional, the x and y values are proportional positions
                        // within the AbsoluteLayout, while the 18 by 18 size stays in absolute
                        // units.
                        AbsoluteLayout.SetLayoutBounds(plusImage, new Rectangle(2, -0.2d, 18, 18));
                        AbsoluteLayout.SetLayoutFlags(plusImage, AbsoluteLayoutFlags.PositionProportional);
                        absoluteLayout.Children.Add(plusImage);

                        Label label = new Label()
                        {
                            VerticalOptions = LayoutOptions.Center,
                            FontSize = 14,
                            HorizontalOptions = LayoutOptions.Center,
                            HorizontalTextAlignment = TextAlignment.Center,
                            LineBreakMode = LineBreakMode.TailTruncation,

                        };
                        label.SetBinding(Label.TextProperty, new Binding("Name") { Source = appList[x] });
                        appGrid.Children.Add(image, 1, 0);
                        Grid.SetColumnSpan(image, 3);
                        appGrid.Children.Add(absoluteLayout);
                        appGrid.Children.Add(label, 1, 1);//第二行，第二个 参数可以指定Row和Column
                        Grid.SetColumnSpan(absoluteLayout, 3);
                        Grid.SetColumnSpan(label, 3);
                        // The column is the index within the row: x = 7 in row i = 2 gives 7 - 5 =
                        // 2, the third column.
                        int add = x - (i - 1) * rowAppCount;

                        rowAppGrid.Children.Add(appGrid, add, 0);
                    }

                    // The row grid is queued onto the main thread, so it is attached after this
                    // loop returns rather than immediately.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        rowStackLayout.Children.Add(rowAppGrid);
                    });

                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    ContentStackLayout.Children.Add(rowStackLayout);
                });
            }
        }

        #region 添加删除应用
        /// <summary>
        /// Removes the tapped app from the stored list and from Apps, then shrinks MyAppList to the
        /// new row count.
        /// </summary>
        private async void RemoveApp_Tapped(object sender, EventArgs e)
        {
            try
            {
                var image = (Grid)sender;
                IMApp app = (IMApp)image.BindingContext;
                if (LocalAppSettings.Current.IndexApps.ContainsKey("WorkApps"))
                {
                    List<IMApp> apps = LocalAppSettings.Current.IndexApps["WorkApps"];
                    // Contains and Remove match by IMApp's Equals, while AddApp_Tapped matches by
                    // Id.
                    if (apps.Contains(app))
                    {
                        apps.Remove(app);
                        if (Apps.Contains(app))
                            Apps.Remove(app);

                        LocalAppSettings.Current.IndexApps["WorkApps"] = apps;

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            double rows = System.Math.Ceiling(Apps.Count() * 1d / 4d);
                            MyAppList.HeightRequest = rows * 75;
                        });
                    }
                    // Save runs whether or not the app was found in the stored list.
                    LocalAppSettings.Current.Save();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "移除我的应用出现了一个异常", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private async void AddApp_Tapped(object sender, EventArgs e)
        {
            try
            {
                //添加我的应用 
                IMApp app = (IMApp)((Grid)sender).BindingContext;
                if (app == null)
                    return;

                // The first pin creates the "WorkApps" entry with this app as its only item.
                if (!LocalAppSettings.Current.IndexApps.ContainsKey("WorkApps"))
                {
                    LocalAppSettings.Current.IndexApps.Add("WorkApps", new List<IMApp>() { app });
                    if (!Apps.Any(t => t.Id == app.Id))
                        Apps.Add(app);
                }
                else
                {
                    List<IMApp> apps = LocalAppSettings.Current.IndexApps["WorkApps"];
                    if (apps != null)
                    {
                        //只能添加11个，集合满了则不能集合了
                        if (apps.Count > 11)
                        {
                            await DisplayAlert("提示", "添加首页应用不能超过11个", "提示");
                            return;
                        }

                        // An app whose Id is already stored is left out of both lists, so repeated
                        // taps add nothing.
                        if (!apps.Any(t => t.Id == app.Id))
                        {
                            apps.Add(app);

                            if (!Apps.Any(t => t.Id == app.Id))
                                Apps.Add(app);
                        }
                    }
                    else
                    {
                        // A null stored list is replaced by a new list holding just this app,
                        // which is written back below.
                        apps = new List<IMApp>() { app };
                        if (!Apps.Any(t => t.Id == app.Id))
                            Apps.Add(app);
                    }
                    //去除重复的
                    LocalAppSettings.Current.IndexApps["WorkApps"] = apps.Distinct().ToList();
                }

                LocalAppSettings.Current.Save();

                Device.BeginInvokeOnMainThread(() =>
                {
                    //一共多少个项
                    double rows = Math.Ceiling(Apps.Count() * 1f / 4f);
                    MyAppList.HeightRequest = rows * 75;//makes rows large enough for items
                    MyAppList.IsVisible = true;
                });

            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "添加应用发生了一个异常：" + ex.Message, "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        #endregion

        /// <summary>
        /// Recomputes the height from the items currently in FlowItemsSource, counting only IMApp
        /// entries, at 75 per row of four.
        /// </summary>
        private void MyAppList_FlowItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            var this_list = (DLToolkit.Forms.Controls.FlowListView)sender;//避免this混淆
            int apps = this_list.FlowItemsSource.OfType<IMApp>().Count();
            double rows = Math.Ceiling((float)(apps * 1f) / 4f);
            this_list.HeightRequest = rows * 75;
        }

        private void root_Disappearing(object sender, EventArgs e)
        {
            // Clearing is queued on the main thread; together with Appearing adding the stored
            // apps again, this keeps Apps from holding duplicates when the page is shown again.
            Device.BeginInvokeOnMainThread(() =>
            {
                Apps.Clear();
            });
        }
    }
}
