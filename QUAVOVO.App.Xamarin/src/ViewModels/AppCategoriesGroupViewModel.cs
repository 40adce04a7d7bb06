/*
 * Builds two fixed lists of app category groups, each entry holding a name, a short description
 * and an image key, filled once during construction and exposed through private setters.
 */
using System.Collections.Generic;
using QUAVOVO.App.Xamarin.Models;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class AppCategoriesGroupViewModel
    {

        bool includeEmptyGroups;
        public List<AppCategoriesGroup> MarketingApps { get; private set; }
        public List<AppCategoriesGroup> ResearchDevelopmentApp { get; private set; }

        public AppCategoriesGroupViewModel(bool emptyGroups = false)
        {
            CreateAnimalsCollection();
        }

        /// <summary>
        /// 根据职能不同，推荐不同功能
        /// </summary>
        void CreateAnimalsCollection()
        {

            // MarketingApps ends up with four groups of three entries each; the same notice entry,
            // with identical details and image key, appears in two of the groups.
            MarketingApps = new List<AppCategoriesGroup>();
            // ImageUrl holds short names such as "meeting" rather than full URLs.
            MarketingApps.Add(new AppCategoriesGroup("市场", new List<AppCategories>() { new AppCategories { Name = "明细",Details= "活动、账单、客户明细", ImageUrl = "meeting" }, new AppCategories { Name = "审批",Details= "活动、物料、成交、报账、审批", ImageUrl = "approval" },
           new AppCategories { Name = "数据",Details= "物料、客户、活动意见、数据", ImageUrl = "more" }}));
            MarketingApps.Add(new AppCategoriesGroup("服务", new List<AppCategories>() { new AppCategories { Name = "公告",Details= "在线查看、下载、附件", ImageUrl = "record" }, new AppCategories { Name = "审批",Details= "外出、超权、调件、单子审批", ImageUrl = "approval" },
            new AppCategories { Name = "工单",Details= "新增、查询、处理、服务", ImageUrl = "annotation" }}));
            MarketingApps.Add(new AppCategoriesGroup("销售", new List<AppCategories>() { new AppCategories { Name = "消息",Details= "消息、任务、审批、提醒", ImageUrl = "notice" }, new AppCategories { Name = "报表",Details= "销售、财务、库存、分布" , ImageUrl = "patch_card" },
             new AppCategories { Name = "查询",Details= "采购、车俩出入库、退改等查询", ImageUrl = "search_icon" } }));
            MarketingApps.Add(new AppCategoriesGroup("配件", new List<AppCategories>() { new AppCategories { Name = "公告",Details= "在线查看、下载、附件", ImageUrl = "record" }, new AppCategories { Name = "审批",Details= "免运、欠款发货", ImageUrl = "approval" },
             new AppCategories { Name = "查询",Details= "订单、正品、库存", ImageUrl = "search_icon" } }));

            // The research list holds a single group with an empty title and two entries.
            ResearchDevelopmentApp = new List<AppCategoriesGroup>();
            ResearchDevelopmentApp.Add(new AppCategoriesGroup("", new List<AppCategories>() {
                 new AppCategories { Name = "个人中心", Details = "消息通知、待办、已办事项",ImageUrl = "notice" },
                 new AppCategories { Name = "我的试验",Details= "行车记录卡、费用报销、申请", ImageUrl = "assist" } }));
        }
    }
}
