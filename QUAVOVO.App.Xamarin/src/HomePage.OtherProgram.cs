/*
 * Code-behind for the home page, which sets up theme following and routes taps on listed items.
 * When the page appears, if no theme mode has been chosen, it queues onto the UI thread the
 * creation of a new ThemeService and the start of its timer. A static two-hour timer, once
 * started, reconnects the IM service on the main thread at each tick. Each tap handler reads the
 * tapped model from the gesture parameter and broadcasts its ID through MessagingCenter. It then
 * either sends the model to a subscriber or replaces the app's MainPage with a detail view.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.App.Xamarin.Common;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.App.Xamarin.ApiServices;
using System.Timers;
using QUAVOVO.App.Xamarin.Windows;
using Rg.Plugins.Popup.Extensions;
using Acr.UserDialogs;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : ContentPage
    {
        /// <summary>
        /// Replaced by a fresh instance in HomePageAppearing while firstMode is unspecified, so the
        /// timer is started on that new instance.
        /// </summary>
        private ThemeService service = new ThemeService();

        /// <summary>
        /// 首次界面主题模式
        /// </summary>
        private DarkMode firstMode = DarkMode.UnSpecified;

        int Count = 0;
        private async void HomePageAppearing(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    Count++;
                    //不指定界面主题,根据系统主题自动显示
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (firstMode == DarkMode.UnSpecified)
                        {
                            service = new ThemeService();
                            //初始化定时器
                            service.InitTimer();
                        }
                    });
                }
                catch (Exception exp)
                {
                    // If the outer steps throw, location startup is tried instead, and the outer
                    // catch swallows any failure from it.
                    var util = await LocateService.StartLocate();
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Each call subscribes TimeOut again to the shared static timer, so two calls would make
        /// every tick reconnect twice.
        /// </summary>
        public void StartTimer()
        {
            t.Elapsed += new System.Timers.ElapsedEventHandler(this.TimeOut);
            t.Start();
        }

        //定时器
        private static readonly System.Timers.Timer t = new System.Timers.Timer(1000 * 60 * 60 * 2);
        /// <summary>
        /// Elapsed fires on a thread-pool thread every 7,200,000 ms (1000·60·60·2, two hours), so
        /// the reconnect is marshalled onto the main thread.
        /// </summary>
        private void TimeOut(object source, ElapsedEventArgs e)
        {
            Device.InvokeOnMainThreadAsync(new Action(() =>
            {
                IMChatService cs = new IMChatService();
                cs.ReconnectIM();
            }));

        }
        public HomePage()
        {
            InitializeComponent();
            this.Title = "首页";
            this.Icon = "ic_action_home.png";
            this.BackgroundColor = Color.FromHex("#FAFAFA");
        }
        private async void ContentPage_Disappearing(object sender, EventArgs e)
        {
            // Resets the scroll position without animation, so the page is at the top when it is
            // shown again.
            await scroll_data.ScrollToAsync(0, 0, false);
        }

        private void NewsMoreClicked_Tapped(object sender, EventArgs e)
        {
            // Sent with string sender and string argument, so subscribers must register with those
            // two types and the exact message name.
            MessagingCenter.Send("FinishButton", "SwicthPageItem", "2");
        }

        private void NewsTapped(object sender, EventArgs e)
        {
            // The tapped view's parameter must be a NewsModel; otherwise label is null and reading
            // its ID throws.
            var gestureRecognizer = e as TappedEventArgs;
            var label = gestureRecognizer.Parameter as NewsModel;

            MessagingCenter.Send(label.LstNewsID, "AddShowLabel");
            MessagingCenter.Send(label, "ShowSelectNews");
        }

        private void PublicationTapped(object sender, EventArgs e)
        {
            var gestureRecognizer = e as TappedEventArgs;
            var label = gestureRecognizer.Parameter as PublicationModel;

            MessagingCenter.Send(label.YPBWID, "AddShowLabel");
            MessagingCenter.Send(label, "ShowSelectPublication");
        }

        private void MgeNoticeTapped(object sender, EventArgs e)
        {
            var gestureRecognizer = e as TappedEventArgs;
            var label = gestureRecognizer.Parameter as MgeViewContext;

            MessagingCenter.Send(label.LstGGTZID, "AddMgeShowLabel");
            // Notices with attachments go to a subscriber, while the rest open directly as a web
            // view that replaces the whole MainPage.
            if (label.HasAttachment)
            {

                MessagingCenter.Send(label, "ShowMgeSelectNews");
            }
            else
            {
                Application.Current.MainPage = new MgeWebNewsView(label);
            }
        }
        private void docTapped(object sender, EventArgs e)
        {
            var gestureRecognizer = e as TappedEventArgs;
            var label = gestureRecognizer.Parameter as DocView;

            MessagingCenter.Send(label.LstDocID, "AddDocShowLabel");
            MessagingCenter.Send(label, "ShowDocSelectDocument");
        }
        private void lqNewsTapped(object sender, EventArgs e)
        {
            var gestureRecognizer = e as TappedEventArgs;
            var label = gestureRecognizer.Parameter as lqNewsModel;

            MessagingCenter.Send(label.LstLQXWID, "AddLqNewsShowLabel");
            MessagingCenter.Send(label, "ShowLqNewsSelectNews");
        }
        private void StaffTapped(object sender, EventArgs e)
        {
            var gestureRecognizer = e as TappedEventArgs;
            var label = gestureRecognizer.Parameter as StaffModel;

            // The ID is converted to a string, so subscribers to this message must use string as
            // the sender type.
            MessagingCenter.Send(label.LstStaffID.ToString(), "AddStaffShowLabel");
            Application.Current.MainPage = new StaffWebNewsView(label);
        }

        private void industryDataTapped(object sender, EventArgs e)
        {
            var gestureRecognizer = e as TappedEventArgs;
            var label = gestureRecognizer.Parameter as IndustryDataModel;

            MessagingCenter.Send(label.LstIndustryDataID.ToString(), "AddindustryDataShowLabel");
            Application.Current.MainPage = new IndustryDataWebNewsView(label);
        }
    }
}
