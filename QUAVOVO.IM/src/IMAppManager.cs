/*
 * Loads app categories and their apps from the server's app channel into the AppCategories list.
 * LoadAsync builds every category and attaches its apps before replacing the list. Listeners
 * therefore see finished categories, and a failure leaves the old list.
 */
using QUAVOVO.IM.Models;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 应用管理器：从服务器读取应用分类及应用
    /// </summary>
    public class IMAppManager
    {
        private IMClient _Client;
        private ObservableCollection<IMAppCategory> _AppCategories;

        public IMAppManager(IMClient client)
        {
            _Client = client;
            _AppCategories = new AsyncObservableCollection<IMAppCategory>(client.SynchronizationContext);
            AppCategories = new ReadOnlyObservableCollection<IMAppCategory>(_AppCategories);
        }

        /// <summary>
        /// 获取应用分类（按显示顺序），每个分类带有其应用
        /// </summary>
        public ReadOnlyObservableCollection<IMAppCategory> AppCategories { get; }

        /// <summary>
        /// 从服务器加载应用分类和应用
        /// </summary>
        public async Task LoadAsync()
        {
            // Does nothing while disconnected.
            if (!_Client.IsConnected)
                return;
            var appChannel = _Client.SignalRIMClient.GetDataProvider().GetChannel<IAppChannel>();
            AppCategoryInfo[] categoryInfos = await appChannel.GetAppCategoriesAsync();
            AppInfo[] appInfos = await appChannel.GetAllAsync();
            // OrderBy is stable, so categories with equal Order keep the server's order; Orders 3,
            // 1, 3 give 1 and then both 3s as returned.
            var categories = categoryInfos.OrderBy(t => t.Order).Select(t => new IMAppCategory(t.Id) { Name = t.Name, Order = t.Order }).ToArray();
            foreach (var info in appInfos)
            {
                // An app whose category is not returned belongs to no category and is not listed.
                var category = categories.FirstOrDefault(t => t.Id == info.CategoryId);
                if (category == null)
                    continue;
                // Parameter and Belong are not filled here; the category back-reference lets an
                // app find its category later.
                category.AddApp(new IMApp(info.Id)
                {
                    Name = info.Name,
                    Description = info.Description,
                    Code = info.Code,
                    Icon = info.Icon,
                    CategoryId = info.CategoryId,
                    WebsiteEntryPoint = info.WebsiteEntryPoint,
                    WebsiteSecurityDomain = info.WebsiteSecurityDomain,
                    IMAppCategory = category
                });
            }
            // The list is cleared and refilled one item at a time, so listeners get a Reset
            // followed by one Add per category.
            _AppCategories.Clear();
            foreach (var category in categories)
                _AppCategories.Add(category);
        }
    }
}
