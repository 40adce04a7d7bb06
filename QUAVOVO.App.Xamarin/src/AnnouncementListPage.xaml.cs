/*
 * Shows a group conversation's announcements in a list and opens detail or create pages from it.
 * When the page appears it subscribes to the IM client's Connected event and loads the
 * announcements, and every later reconnect reloads them. When the page disappears it clears the
 * list and unsubscribes. Loading makes sure the room is loaded and the client is connected, then
 * fetches announcements through the announcement channel, drops repeated ids and sorts them newest
 * first. Errors in the handlers are written to a log file through a dependency service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AnnouncementListPage : ContentPage
    {
        /// <summary>
        /// Bindable property behind Conversation, so it can be set from code or XAML and take part
        /// in bindings; it has no default, so it is null until assigned.
        /// </summary>
        public static readonly BindableProperty ConversationProperty = BindableProperty.Create(nameof(Conversation), typeof(IMConversation), typeof(AnnouncementListPage));
        public IMConversation Conversation
        {
            get => (IMConversation)GetValue(ConversationProperty);
            set => SetValue(ConversationProperty, value);
        }

        public AnnouncementListPage()
        {
            InitializeComponent();
            // Using the page itself as the binding context lets the XAML bind directly to
            // Conversation and other page members.
            BindingContext = this;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent and the binding context
        /// are in place before Conversation is assigned.
        /// </summary>
        public AnnouncementListPage(IMConversation conversation) : this()
        {
            Conversation = conversation;
        }

        // 处理 ItemSelected 事件的方法
        void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            // 清除选中项，以便再次选择
            var listView = sender as ListView;
            listView.SelectedItem = null;
        }

        async void GroupAnEditorClick(object sender, System.EventArgs e)
        {
            try
            {
                // Only the room owner may open the create page; anyone else gets an alert instead.
                if (Conversation.Room.Owner == IMClient.Current.ContactManager.Myself)
                {
                    // If a create page is already on the navigation stack the handler returns, so
                    // quick repeated taps do not push a second one.
                    if (Navigation.NavigationStack.Any(t => t is AnnouncementCreatePage)) { return; }
                    await Navigation.PushAsync(new AnnouncementCreatePage(Conversation));
                }
                else
                {
                    await DisplayAlert("提示", "只有群主才能编辑群公告！", "确定");
                }
            }
            catch (Exception ex)
            {
                // Failures here are only logged, with no alert to the user, unlike in the
                // item-tapped handler.
                var _logger = DependencyService.Get<IExceptionLogHelper>();
                _logger.WriteExceptionMessageToTxt(ex);
            }
        }

        async void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // This guard also appears in the two handlers below it, so that at most one detail
                // page is pushed at a time.
                if (Navigation.NavigationStack.Any(t => t is AnnouncementDetailPage)) { return; }
                var anno = (IMAnnouncement)e.Item;
                if (anno == null) { return; }
                if (anno.Room == null) { await anno.Room.LoadAsync(); }
                await Navigation.PushAsync(new AnnouncementDetailPage(anno));
            }
            catch (Exception ex)
            {
                var _logger = DependencyService.Get<IExceptionLogHelper>();
                _logger.WriteExceptionMessageToTxt(ex);
                await DisplayAlert("错误", "查看公告详情失败！", "确定");
            }
        }

        async void OnCollectionViewSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (Navigation.NavigationStack.Any(t => t is AnnouncementDetailPage)) { return; }
                // If CurrentSelection is empty, for example after the selection is cleared,
                // indexing it throws and the exception goes to the catch below.
                var model = (IMAnnouncement)e.CurrentSelection[0];
                if (model == null) { return; }
                if (model.Room == null) { await model.Room.LoadAsync(); }
                await Navigation.PushAsync(new AnnouncementDetailPage(model));
            }
            catch (Exception ex)
            {
                var _logger = DependencyService.Get<IExceptionLogHelper>();
                _logger.WriteExceptionMessageToTxt(ex);
            }
        }

        async void AnnouncementsTap(object sender, System.EventArgs e)
        {
            try
            {
                if (Navigation.NavigationStack.Any(t => t is AnnouncementDetailPage)) { return; }
                // The sender must be the item template's Grid, whose BindingContext is that item's
                // IMAnnouncement; any other sender makes the cast throw into the catch.
                var grid = (Grid)sender;
                var model = (IMAnnouncement)grid.BindingContext;
                if (model == null) { return; }
                if (model.Room == null) { await model.Room.LoadAsync(); }
                await Navigation.PushAsync(new AnnouncementDetailPage(model));
            }
            catch (Exception ex)
            {
                var _logger = DependencyService.Get<IExceptionLogHelper>();
                _logger.WriteExceptionMessageToTxt(ex);
            }
        }

        async void ContentPage_Appearing(object sender, System.EventArgs e)
        {
            //监听IM是否连接
            IMClient.Current.Connected += Current_Connected;
            // Runs on every appearance, so returning to the page refreshes the list.
            await GetAnnouncements();
        }

        async System.Threading.Tasks.Task GetAnnouncements()
        {
            try
            {
                var announcementList = new List<IMAnnouncement>();
                // The spinner starts before the early returns, and the finally block turns it off
                // on every path.
                AnnoucementListView.IsRefreshing = true;//启动下拉刷新加载动画
                if (Conversation == null) { return; }
                // Room.Id is needed for the fetch below, so the conversation is loaded first when
                // its room is missing.
                if (Conversation.Room == null) { await Conversation.LoadAsync(); }
                var connetionResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);//确保IM是连接的
                if (!connetionResult)
                {
                    // With no connection the list is hidden and the tips label is shown; a later
                    // Connected event runs GetAnnouncements again and restores the list.
                    AnnoucementListView.IsVisible = false;
                    LbTips.IsVisible = true;
                    return;
                }
                AnnoucementListView.IsVisible = true;
                LbTips.IsVisible = false;
                //获取当前群的公告列表
                var announcement_channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                var announcementArgs = await announcement_channel.GetAnnouncements(Conversation.Room.Id);
                // Each result is given the conversation's room, so the detail page gets an
                // announcement whose room is already set.
                var newResult = announcementArgs.Select(t => new IMAnnouncement(t) { Room = Conversation.Room }).ToArray();
                foreach (var announcement in newResult)
                {
                    // Keeps the first announcement for each Id; for example, ids 5, 7, 5 give 5,
                    // 7.
                    if (announcementList.Any(t => t.Id == announcement.Id))
                    {
                        continue;
                    }
                    announcementList.Add(announcement);
                }
                announcementList = announcementList.OrderByDescending(t => t.Date).ToList();
                AnnoucementListView.ItemsSource = announcementList.Distinct().ToArray();
            }
            catch (Exception ex)
            {
                var _logger = DependencyService.Get<IExceptionLogHelper>();
                _logger.WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                AnnoucementListView.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Fires for every Connected event while the page is subscribed and checks the connection
        /// again before reloading.
        /// </summary>
        async void Current_Connected(object sender, System.EventArgs e)
        {
            try
            {
                var connetionResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connetionResult)
                {
                    await GetAnnouncements();
                }
            }
            catch (Exception ex)
            {
                var _logger = DependencyService.Get<IExceptionLogHelper>();
                _logger.WriteExceptionMessageToTxt(ex);
            }
        }

        void ContentPage_Disappearing(object sender, System.EventArgs e)
        {
            AnnoucementListView.ItemsSource = null;
            // Removing the handler pairs with the += in the Appearing handler; without it, each
            // new appearance would add another handler and reload the list more than once.
            IMClient.Current.Connected -= Current_Connected;
        }
    }
}
