/*
 * Fills the home page's seven message sections each time the page appears. The appearing handler
 * creates a fresh HttpClient and stores it in the shared Client field, then loads the OA
 * configuration JSON from the server into two app lists. It then picks one of three outcomes. Off
 * the production server, or for a user whose contact id lacks the required suffix, every section
 * shows a no-permission label instead of its list. Otherwise, when the IM client is connected, it
 * calls LoadData for each section in turn on a worker thread. Each call fetches items, sorts them
 * newest first and hands the visible changes to the main thread.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : ContentPage
    {
        /// <summary>
        /// Each collection is bound through BindingContext = this. These auto-properties raise no
        /// change notice, so LoadData refills them with Clear and Add and never assigns a new
        /// collection.
        /// </summary>
        public ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> LqNewsModels { get; set; }
        public ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> NewsModels { get; set; }
        public ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> TodosModels { get; set; }
        public ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> DocumentModels { get; set; }
        public ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> PublicationModels { get; set; }
        public ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> MgeNoticeModels { get; set; }
        public ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> StaffModels { get; set; }
        public ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> IndustryDataModels { get; set; }
        /// <summary>
        /// Rebuilt from the server configuration on every appearance, so it holds only the apps
        /// from the latest successful load.
        /// </summary>
        public List<QUAVOVO.IM.IMApp> iMApps { get; set; }
        public List<Models.OAApp> oAApps { get; set; }
        public bool isShow { get; set; }
        private bool isWorked { get; set; } = false;
        private bool icnews = false;
        private bool publication = false;
        private bool ic_staff = false; // 员工来稿
        private bool ic_industryData = false; //行业数据
        public bool isExpandNews = false;
        public bool isExpandNotice = false;
        /// <summary>
        /// Passed as the item count to every section request; the height switch in LoadData treats
        /// exactly 5 items as a full section.
        /// </summary>
        private int showCount = 5; // 记录显示加载信息条数
        public HomePage()
        {
            InitializeComponent();
            // All eight collections are created before BindingContext is set, so bindings never
            // see a null list.
            LqNewsModels = new ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel>();
            NewsModels = new ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel>();
            DocumentModels = new ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel>();
            PublicationModels = new ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel>();
            TodosModels = new ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel>();
            MgeNoticeModels = new ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel>();
            StaffModels = new ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel>();
            IndustryDataModels = new ObservableCollection<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel>();
            BindingContext = this;
        }

        /// <summary>
        /// Shared by every LoadData call and replaced on each appearance; LoadData must not run
        /// before HomePageAppearing has assigned it.
        /// </summary>
        System.Net.Http.HttpClient Client;

        /// <summary>
        /// Async void event handler, so everything runs inside the try: an exception escaping an
        /// async void method is rethrown on the UI synchronization context instead of reaching a
        /// caller.
        /// </summary>
        private async void HomePageAppearing(object sender, EventArgs e)
        {
            try
            {
                // Each appearance builds a new client with cookies enabled, so cookies set by the
                // config response travel with the later section requests on the same client.
                Client = new HttpClient(new HttpClientHandler() { UseCookies = true });
                iMApps = new List<QUAVOVO.IM.IMApp>();
                oAApps = new List<Models.OAApp>();
                // Asks caches along the way not to serve a stored copy, so a changed configuration
                // file is seen on the next appearance.
                Client.DefaultRequestHeaders.Add("Cache-Control", "no-cache");//只请求新数据
                // GetAsync does not throw on an error status, so an error body is still read and
                // deserialized. A body that does not parse, or a null OAs or OaApps list, throws
                // and ends in the catch below before any section is touched.
                var response = await Client.GetAsync(App.ServerUrl + "/config/OAConfigs.json");
                string jsonData = await response.Content.ReadAsStringAsync();
                var oAManager = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.OAManager>(jsonData);
                int count = 4; //显示的条数
                // Flattens the app list of every configured OA into one list, keeping
                // configuration order.
                foreach (var item in oAManager.OAs)
                {
                    iMApps.AddRange(item.Apps);
                }
                foreach (var item in oAManager.OaApps)
                {
                    oAApps.Add(item);
                }

                #region 加载信息
                // One message is shared by all seven no-permission labels in both gates below.
                string showMsg = "你没有查看权限";
                // First gate: any server other than the production URL gets the no-permission
                // state. All seven sections hide their list and show the label, and nothing is
                // fetched.
                if (App.ServerUrl != Settings.SeverConfigSetting.ProductionEnvironmentUrl)
                {
                    isShow = false;
                    DocumentLabalInfo.IsVisible = true;
                    DocumentLabalInfo.Text = showMsg;
                    DocumentListView.IsVisible = false;
                    MgeNoticeLabalInfo.IsVisible = true;
                    MgeNoticeLabalInfo.Text = showMsg;
                    MgeNoticeListView.IsVisible = false;
                    NewsLabalInfo.IsVisible = true;
                    NewsLabalInfo.Text = showMsg;
                    NewsListView.IsVisible = false;
                    LqNewsLabalInfo.IsVisible = true;
                    LqNewsLabalInfo.Text = showMsg;
                    LqNewsListView.IsVisible = false;
                    PublicationLabalInfo.IsVisible = true;
                    PublicationLabalInfo.Text = showMsg;
                    PublicationListView.IsVisible = false;
                    StaffLabalInfo.IsVisible = true;
                    StaffLabalInfo.Text = showMsg;
                    StaffListView.IsVisible = false;
                    IndustryDataListView.IsVisible = false;
                    IndustryDataLabalInfo.IsVisible = true;
                    IndustryDataLabalInfo.Text = showMsg;
                }
                else if (!IM.IMClient.Current.ContactManager.Myself.Id.Contains("@company.example"))
                {
                    isShow = false;
                    DocumentLabalInfo.IsVisible = true;
                    DocumentLabalInfo.Text = showMsg;
                    DocumentListView.IsVisible = false;
                    MgeNoticeLabalInfo.IsVisible = true;
                    MgeNoticeLabalInfo.Text = showMsg;
                    MgeNoticeListView.IsVisible = false;
                    NewsLabalInfo.IsVisible = true;
                    NewsLabalInfo.Text = showMsg;
                    NewsListView.IsVisible = false;
                    LqNewsLabalInfo.IsVisible = true;
                    LqNewsLabalInfo.Text = showMsg;
                    LqNewsListView.IsVisible = false;
                    PublicationLabalInfo.IsVisible = true;
                    PublicationLabalInfo.Text = showMsg;
                    PublicationListView.IsVisible = false;
                    StaffLabalInfo.IsVisible = true;
                    StaffLabalInfo.Text = showMsg;
                    StaffListView.IsVisible = false;
                    IndustryDataListView.IsVisible = false;
                    IndustryDataLabalInfo.IsVisible = true;
                    IndustryDataLabalInfo.Text = showMsg;
                }
                else if (IM.IMClient.Current.IsConnected)
                {
                    // Queued on the main thread and not awaited, so the scroll back to the top can
                    // overlap the loading below.
                    Device.BeginInvokeOnMainThread(async() => 
                    {
                        await scroll_data.ScrollToAsync(0, 0, false);
                    });
                    // Moves the requests off the UI thread. The seven loads run one after another
                    // in this order, each awaiting the previous. An exception in one skips the
                    // rest and is logged by the catch, because Task.Run's task is awaited.
                    await Task.Run(async () =>
                    {
                        await LoadData(ModelType.ic_document);
                        await LoadData(ModelType.ic_mgeNotice);
                        await LoadData(ModelType.ic_lqNews);
                        await LoadData(ModelType.ic_industryData);
                        await LoadData(ModelType.ic_staff);
                        await LoadData(ModelType.ic_publication);
                        await LoadData(ModelType.ic_news);
                    });
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Failures are only written to the platform's exception log; the user gets no
                // message, and sections keep their previous contents.
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        //ic_document:公文 ic_mgeNotice:消息通知 ic_lqNews:公司新闻 ic_news:行业新闻 ic_publication:内部刊物 ic_staff:员工来稿 ic_industryData:行业数据
        private async Task LoadData(ModelType modelType, bool isload = false)
        {
            // Each case follows the same pattern: fetch up to showCount items for a fixed category
            // id string, sort by Date descending, then switch list and label visibility and refill
            // the bound collection on the main thread. Values with no case fall to default and do
            // nothing.
            switch (modelType)
            {
                case ModelType.ic_document:

                    #region 加载公文列表
                    // Uses the shared Client field, so this depends on HomePageAppearing having
                    // created it first.
                    List<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> list_ic_document = await GetHomeMessageModels(Client, showCount, "1144,4142");
                    var documentModels = list_ic_document.ToArray();
                    if (documentModels == null)
                        return;

                    // The sort runs here on the calling thread; the UI thread only receives the
                    // finished array.
                    documentModels = documentModels.OrderByDescending(t => t.Date).ToArray();
                    // LoadData is called from the Task.Run worker, so control properties and bound
                    // collections are only changed inside this main-thread callback.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // With no items, the list is hidden and the label is shown with whatever
                        // text it already holds.
                        if (documentModels.Length == 0)
                        {
                            DocumentListView.IsVisible = false;
                            DocumentLabalInfo.IsVisible = true;
                        }
                        else
                        {
                            DocumentListView.IsVisible = true;
                            DocumentLabalInfo.IsVisible = false;
                            // Clearing first keeps items from a previous appearance out of the
                            // section.
                            DocumentModels.Clear();
                            foreach (var item in documentModels)
                            {
                                DocumentModels.Add(item);
                            }
                            // The section container's BindingContext becomes its title string, for
                            // bindings inside that layout.
                            docmentStackLayout.BindingContext = "公文";
                            // The list height follows the item count. Exactly 5 items get a fixed
                            // 160; any other count gets Length × RowHeight. For example, 3 items
                            // with RowHeight 40 give 120.
                            switch (documentModels.Length)
                            {
                                case 5:
                                    DocumentListViewHeight.Height = 160;
                                    break;
                                default:
                                    DocumentListViewHeight.Height = (documentModels.Length * DocumentListView.RowHeight);
                                    break;
                            }
                        }
                    });
                    #endregion
                    break;
                case ModelType.ic_mgeNotice:

                    #region 加载通知信息
                    // The notice section requests the combined set of category ids in this string
                    // as one query, limited to showCount items.
                    List<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> list_ic_mgeNotice = await GetHomeMessageModels(Client, showCount, "1155,1156,1157,1158,22645,28643,1145,1146,7143");
                    var mgeNoticeModels = list_ic_mgeNotice.ToArray();
                    if (mgeNoticeModels == null)
                        return;

                    // Newest first, matching every other section.
                    mgeNoticeModels = mgeNoticeModels.OrderByDescending(t => t.Date).ToArray();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Same empty-result handling as the document section: the list is hidden
                        // and the existing label text is shown.
                        if (mgeNoticeModels.Length == 0)
                        {
                            MgeNoticeListView.IsVisible = false;
                            MgeNoticeLabalInfo.IsVisible = true;
                        }
                        else
                        {
                            MgeNoticeListView.IsVisible = true;
                            MgeNoticeLabalInfo.IsVisible = false;
                            // Refilled in place for the same binding reason as the document
                            // section.
                            MgeNoticeModels.Clear();
                            foreach (var item in mgeNoticeModels)
                            {
                                MgeNoticeModels.Add(item);
                            }
                            mgeNoticeStackLayout.BindingContext = "消息通知";
                            // Same height rule: a fixed 160 for exactly 5 items, otherwise rows ×
                            // RowHeight.
                            switch (mgeNoticeModels.Length)
                            {
                                case 5:
                                    MgeNoticeListViewHeight.Height = 160;
                                    break;
                                default:
                                    MgeNoticeListViewHeight.Height = (mgeNoticeModels.Length * MgeNoticeListView.RowHeight);
                                    break;
                            }
                        }
                    });
                    #endregion

                    break;
                case ModelType.ic_lqNews:

                    #region 公司新闻
                    // The company news section requests one category id.
                    List<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> list_ic_lqNews = await GetHomeMessageModels(Client, showCount, "102");
                    var lqNewsModels = list_ic_lqNews.ToArray();
                    if (lqNewsModels == null)
                        return;
                    lqNewsModels = lqNewsModels.OrderByDescending(t => t.Date).ToArray();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // An empty result hides the list and shows the label.
                        if (lqNewsModels.Length == 0)
                        {
                            LqNewsListView.IsVisible = false;
                            LqNewsLabalInfo.IsVisible = true;
                        }
                        else
                        {
                            LqNewsListView.IsVisible = true;
                            LqNewsLabalInfo.IsVisible = false;
                            LqNewsModels.Clear();
                            foreach (var item in lqNewsModels)
                            {
                                LqNewsModels.Add(item);
                            }
                            // The section title is set only when items exist, so an empty
                            // section's layout keeps its previous BindingContext.
                            lqNewStackLayout.BindingContext = "公司新闻";
                            // Height rule as above: 5 items give 160, for example 2 items at
                            // RowHeight 50 give 100.
                            switch (lqNewsModels.Length)
                            {
                                case 5:
                                    LqNewsListViewHeight.Height = 160;
                                    break;
                                default:
                                    LqNewsListViewHeight.Height = (lqNewsModels.Length * LqNewsListView.RowHeight);
                                    break;
                            }
                        }
                    });
                    #endregion

                    break;

                case ModelType.ic_news:

                    #region 行业新闻 
                    // The industry news section loads last in the appearing sequence, so it is
                    // skipped if any earlier section throws.
                    List<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> list_ic_news = await GetHomeMessageModels(Client, showCount, "37");
                    var newsModels = list_ic_news.ToArray();
                    if (newsModels == null)
                        return;

                    newsModels = newsModels.OrderByDescending(t => t.Date).ToArray();
                    // The UI update is marshalled to the main thread like the other sections.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (newsModels.Length == 0)
                        {
                            NewsListView.IsVisible = false;
                            NewsLabalInfo.IsVisible = true;
                        }
                        else
                        {
                            NewsListView.IsVisible = true;
                            NewsLabalInfo.IsVisible = false;
                            NewsModels.Clear();
                            foreach (var item in newsModels)
                            {
                                NewsModels.Add(item);
                            }
                            newsStackLayout.BindingContext = "行业新闻";
                            // Fixed 160 for a full section of 5, otherwise proportional to the row
                            // count.
                            switch (newsModels.Length)
                            {
                                case 5:
                                    NewsListViewHeight.Height = 160;
                                    break;
                                default:
                                    NewsListViewHeight.Height = (newsModels.Length * NewsListView.RowHeight);
                                    break;
                            }
                        }
                    });
                    #endregion
                    break;
                case ModelType.ic_publication:
                    #region 内部刊物
                    // The internal publication section uses the same count limit and sorting as
                    // the others.
                    List<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> list_ic_publication = await GetHomeMessageModels(Client, showCount, "123");
                    var publicationModels = list_ic_publication.ToArray();
                    if (publicationModels == null)
                        return;

                    publicationModels = publicationModels.OrderByDescending(t => t.Date).ToArray();
                    // Main-thread update as in every section.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (publicationModels.Length == 0)
                        {
                            PublicationListView.IsVisible = false;
                            PublicationLabalInfo.IsVisible = true;
                        }
                        else
                        {
                            PublicationListView.IsVisible = true;
                            PublicationLabalInfo.IsVisible = false;
                            // The bound collection is replaced item by item so the existing
                            // ListView binding sees each change.
                            PublicationModels.Clear();
                            foreach (var item in publicationModels)
                            {
                                PublicationModels.Add(item);
                            }
                            publicationStackLayout.BindingContext = "内部刊物";
                            // Same height rule as every other section.
                            switch (publicationModels.Length)
                            {
                                case 5:
                                    PublicationListViewHeight.Height = 160;
                                    break;
                                default:
                                    PublicationListViewHeight.Height = (publicationModels.Length * PublicationListView.RowHeight);
                                    break;
                            }
                        }
                    });
                    #endregion
                    break;
                case ModelType.ic_staff:
                    #region 员工来稿
                    // The staff submission section requests one category id.
                    List<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> list_ic_staff = await GetHomeMessageModels(Client, showCount, "121");
                    var staffModels = list_ic_staff.ToArray();
                    if (staffModels == null)
                        return;

                    staffModels = staffModels.OrderByDescending(t => t.Date).ToArray();
                    // Visibility and contents change together on the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (staffModels.Length == 0)
                        {
                            StaffListView.IsVisible = false;
                            StaffLabalInfo.IsVisible = true;
                        }
                        else
                        {
                            StaffListView.IsVisible = true;
                            StaffLabalInfo.IsVisible = false;
                            StaffModels.Clear();
                            foreach (var item in staffModels)
                            {
                                StaffModels.Add(item);
                            }
                            staffStackLayout.BindingContext = "员工来稿";
                            // 5 items give 160; fewer or more use Length × RowHeight.
                            switch (staffModels.Length)
                            {
                                case 5:
                                    StaffListViewHeight.Height = 160;
                                    break;
                                default:
                                    StaffListViewHeight.Height = (staffModels.Length * StaffListView.RowHeight);
                                    break;
                            }
                        }
                    });
                    #endregion
                    break;
                case ModelType.ic_industryData:
                    #region 行业数据
                    // The industry data section is the fourth load in the appearing sequence.
                    List<QUAVOVO.App.Xamarin.ViewModels.HomeMessageModel> list_ic_industryData = await GetHomeMessageModels(Client, showCount, "103");
                    var industryDataModels = list_ic_industryData.ToArray();
                    if (industryDataModels == null)
                        return;

                    industryDataModels = industryDataModels.OrderByDescending(t => t.Date).ToArray();
                    // Marshalled to the main thread like the others.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (industryDataModels.Length == 0)
                        {
                            IndustryDataListView.IsVisible = false;
                            IndustryDataLabalInfo.IsVisible = true;
                        }
                        else
                        {
                            IndustryDataListView.IsVisible = true;
                            IndustryDataLabalInfo.IsVisible = false;
                            IndustryDataModels.Clear();
                            foreach (var item in industryDataModels)
                            {
                                IndustryDataModels.Add(item);
                            }
                            // Unlike the other sections, the height is set before the title
                            // binding here. Both happen in the same callback, so the height rule
                            // is unchanged: 160 for 5 items, else rows × RowHeight.
                            switch (industryDataModels.Length)
                            {
                                case 5:
                                    IndustryDataListViewHeight.Height = 160;
                                    break;
                                default:
                                    IndustryDataListViewHeight.Height = (industryDataModels.Length * IndustryDataListView.RowHeight);
                                    break;
                            }
                            // The title string is assigned only when the section has items.
                            industryDataStackLayout.BindingContext = "行业数据";
                        }
                    });
                    #endregion
                    break;
                // Values with no case return without fetching or changing any view.
                default:
                    break;
            }
        }
    }
}
