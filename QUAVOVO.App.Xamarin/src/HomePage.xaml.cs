/*
 * Builds parts of the home page and handles its taps. It fetches one page of document entries for
 * a category from a web service and turns each entry into a HomeMessageModel that carries an IMApp
 * able to open that document. It also builds tappable icon tiles for apps. Each tap handler takes
 * the IMApp from the tapped view's BindingContext, builds a JSON parameter, ensures the IM client
 * is connected, then wraps the app's entry point and security domains in an AppWebsiteModule and
 * navigates to it. Auth tokens come from the IM client's app channel and are URL-escaped into
 * query strings.
 */
using FFImageLoading.Forms;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using Naxam.Controls.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Badge.Abstractions;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.WebsiteModule;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    public partial class HomePage : ContentPage
    {
		/// <summary>
		/// Returns null when the body is empty, is not a JSON object or has no "catalogue".
		/// Otherwise it returns one model per catalogue child, with the request asking only for
		/// page 1 of PageSize items.
		/// </summary>
		async Task<List<HomeMessageModel>> GetHomeMessageModels(HttpClient client,int PageSize,string OaId)
        {
			var imclient = IMClient.Current.SignalRIMClient;
			// A fresh token is requested for every call and passed as the "code" query value.
			// Escaping it keeps characters such as '+' or '&' from breaking the query.
			var token = await imclient.GetDataProvider().GetChannel<IAppChannel>().GetAuthToken(Guid.Parse("bf155be5-673a-427f-89ed-cfa39510a176"));
			var response = await client.GetAsync("https://docs.corp.example:8088/wxapi/wxclientmenu/YOUR_MENU_ID?lx=list&" + "categoryId=" + OaId + "&page=1&pageSize=" + PageSize.ToString() + "&code=" + Uri.EscapeDataString(token));
			var result = await response?.Content.ReadAsStringAsync();
			if (string.IsNullOrWhiteSpace(result))
				return null;
			// This cheap check skips parsing for plain-text or error replies that contain no '{'.
			if (result.IndexOf("{") == -1)
				return null;
			JToken doc;
			try
			{
				// Only deserialization is guarded. An exception later in the loop, for example an
				// item without "url" or "isread", propagates to the caller.
				doc = JsonConvert.DeserializeObject<JToken>(result);
			}
			catch (Exception ex)
			{
				return null;
			}

			var items = doc["catalogue"];
			if (items == null)
				return null;
			var HomeModels = new List<HomeMessageModel>();
			foreach (JToken item in items.Children())
			{
				var title = item.Value<string>("docSubject");
				var url = item.Value<string>("url");
				// The 13 is the length of "wxclientmenu" plus the following '/'. For
				// ".../wxclientmenu/abc?x=1&id=42", id is "abc" and aid is "42", which is
				// everything after the first "id=".
				var idStart = url.IndexOf("wxclientmenu") + 13;
				var id = url.Substring(idStart, url.IndexOf('?') - idStart);
				var aid = url.Substring(url.IndexOf("id=") + 3);
				// This produces {"id":"abc","aid":"42"}. OpenNewOrToDoOA_Tapped later splits this
				// exact shape to recover aid.
				var parameter = "{\"id\":\"" + id + "\",\"aid\":\"" + aid + "\"}";
				var date = item.Value<string>("doccreatedate");
				var isread = item.Value<string>("isread");
				// The parameter string is stored both on the model and on the IMApp, so the
				// handlers can read it from either.
				var app = new IMApp(Guid.Parse("bf155be5-673a-427f-89ed-cfa39510a176"))
				{
					Parameter = parameter,
					WebsiteEntryPoint = "https://portal.corp.example:9700/",
					WebsiteSecurityDomain = "portal.corp.example\r\nchat.corp.example\r\ndocs.corp.example"
				};
				// IsRead is true exactly when the server reports isread as "0".
				// OpenNewOrToDoOA_Tapped uses it to decide whether to post a read log.
				bool IsVisible=false;
				if (isread.Equals("0"))
				{
					IsVisible = true;
				}
				// Convert.ToDateTime throws on a date string it cannot parse, which also ends the
				// method with an exception.
				HomeModels.Add(new HomeMessageModel() { Title = title, Parameter = parameter, TargetApp = app,Date=Convert.ToDateTime(date),IsRead=IsVisible });
			}
			return HomeModels;
		}
	
		/// <summary>
		/// The tile keeps the IMApp as its BindingContext, which is how OpenOA finds the tapped
		/// app.
		/// </summary>
		Grid CreateAppGrid(QUAVOVO.IM.IMApp app)
        {
			var grid = new Grid()
			{
				Margin = new Thickness(5,0),
				VerticalOptions=LayoutOptions.CenterAndExpand,
				HorizontalOptions=LayoutOptions.CenterAndExpand,
				HeightRequest=60
			};
			grid.BindingContext = app;
			var taprcg = new TapGestureRecognizer();
			taprcg.Tapped += OpenOA;

			grid.GestureRecognizers.Add(taprcg);
			// Two rows put the icon on top and the truncated name beneath it.
			grid.RowDefinitions.Add(new RowDefinition());
			grid.RowDefinitions.Add(new RowDefinition());

			var icon = new Image { Source = app.Icon,HeightRequest=30,WidthRequest=30 , VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
			var name = new Label { Text = app.Name ,VerticalOptions=LayoutOptions.CenterAndExpand,LineBreakMode=LineBreakMode.TailTruncation,FontSize=12, HorizontalOptions=LayoutOptions.CenterAndExpand};


			Grid.SetRow(icon, 0);
			Grid.SetRow(name, 1);
			
			grid.Children.Add(icon);
			grid.Children.Add(name);
			



			return grid;
		}


        /// <summary>
        /// The sender must be a Grid whose BindingContext is an IMApp, as built by CreateAppGrid.
        /// Any other sender throws on the cast, and the catch logs it.
        /// </summary>
        private async void OpenOA(object sender,EventArgs e)
        {
			try
			{

				var stactLayout = (Grid)sender;
				var app = (IMApp)stactLayout.BindingContext;
				if (app == null)
					return;
				// Here the app's Parameter is wrapped as the "id" value, unlike the message
				// handlers, which pass an already-built JSON object.
				var parameter = "{\"id\":\"" + app.Parameter + "\"}";
				// If a page for this app is already on the navigation stack, nothing happens, so
				// the same app is not opened twice.
				if (Navigation.NavigationStack.Any(t => t is AppViewPage && ((AppViewPage)t).IMApp.Id == app.Id))
					return;

				//链接调用方法
				var connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
				// When the connection cannot be ensured, the tap does nothing visible.
				if (connctResult == true)
				{
					var websiteInfo = new AppWebsiteInfo();
					websiteInfo.Id = app.Id.ToString();
					websiteInfo.EntryPoint = app.WebsiteEntryPoint;
					// Splitting on both '\r' and '\n' with RemoveEmptyEntries turns "a\r\nb\r\nc"
					// into three hosts, with no empty strings in between.
					websiteInfo.SecurityDomain = app.WebsiteSecurityDomain.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
					websiteInfo.Version = new Version("1.0.0");
					var module = new AppWebsiteModule(websiteInfo);

					await AppServices.Current.Modules.NavigateTo(module, parameter);
				}


			}
			catch (Exception ex)
			{
				DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
			}
		}

        private void ContentPage_Disappearing(object sender, EventArgs e)
        {

			Device.BeginInvokeOnMainThread(() =>
			{

			});
		}

        /// <summary>
        /// The sender's BindingContext must be a HomeMessageModel. Its TargetApp.Parameter is sent
        /// as-is, without wrapping.
        /// </summary>
        private async void OpenNewOrToDoOA(object sender, EventArgs e)
		{
            try
            {
				var grid = (Grid)sender;
				var context = (HomeMessageModel)grid.BindingContext;
				var app = context.TargetApp;
				if (app == null)
					return;
				var parameter = app.Parameter;
				if (Navigation.NavigationStack.Any(t => t is AppViewPage && ((AppViewPage)t).IMApp.Id == app.Id))
					return;

				//链接调用方法
				var connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
				if (connctResult == true)
				{
					var websiteInfo = new AppWebsiteInfo();
					websiteInfo.Id = app.Id.ToString();
					websiteInfo.EntryPoint = app.WebsiteEntryPoint;
					websiteInfo.SecurityDomain = app.WebsiteSecurityDomain.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
					websiteInfo.Version = new Version("1.0.0");
					var module = new AppWebsiteModule(websiteInfo);
					
					module.Title = "正在加载";
					await AppServices.Current.Modules.NavigateTo(module, parameter);
				}

			}
			catch (Exception ex)
			{
				DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
			}
		}
		private async void OpenNewOrToDoOA_Tapped(object sender, EventArgs e)
        {
            try
            {
				var grid = (Grid)sender;
				var context = (HomeMessageModel)grid.BindingContext;
				var app = context.TargetApp;
				if (app == null)
					return;
				// Only items the server marked with isread "0" trigger a read log before opening.
				if (context.IsRead)
				{
					// For {"id":"abc","aid":"42"}, splitting on braces, commas, quotes and colons
					// leaves ["id","abc","aid","42"], so str[3] is the aid.
					var str = app.Parameter.Split(new char[] { '{', ',', '}', '\"', '\"', ':' }, StringSplitOptions.RemoveEmptyEntries);
					// ReadDoc is async void and not awaited, so the page opens without waiting for
					// the read log; ReadDoc logs its own failures.
					ReadDoc(str[3]); 
				}
				// The model's parameter is already a JSON object and is passed unwrapped, as in
				// OpenNewOrToDoOA; the app handlers wrap app.Parameter as the value of "id".
				var parameter = context.Parameter;
				//链接调用方法
				var connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
				if (connctResult == true)
				{
					var websiteInfo = new AppWebsiteInfo();
					websiteInfo.Id = Convert.ToString(app.Id) ;
					websiteInfo.EntryPoint = app.WebsiteEntryPoint;
					websiteInfo.SecurityDomain = app.WebsiteSecurityDomain.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
					websiteInfo.Version = new Version("1.0.0");
					var module = new AppWebsiteModule(websiteInfo);

					module.Title = "正在加载";
					await AppServices.Current.Modules.NavigateTo(module, parameter);
				}

			}
			catch (Exception ex)
			{
				DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
			}
		}
        /// <summary>
        /// This opens the app named "待办" from iMApps. Unlike the tile and message handlers, it
        /// checks the connection first and shows an alert when offline, before checking the
        /// navigation stack.
        /// </summary>
        private async void TodoMoreClicked(object sender, EventArgs e)
        {
			var app = iMApps.Where(t => t.Name == "待办").FirstOrDefault();
			if (app == null)
				return;
			var parameter = "{\"id\":\"" + app.Parameter + "\"}";

			var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
			if (connetResutlt == false)
			{
                await DisplayAlert("提示", "已离线", "确定");
				return;
			}
			if (Navigation.NavigationStack.Any(t => t is AppViewPage && ((AppViewPage)t).IMApp.Id == app.Id))
				return;
			var websiteInfo = new AppWebsiteInfo();
			websiteInfo.Id = app.Id.ToString();
			websiteInfo.EntryPoint = app.WebsiteEntryPoint;
			websiteInfo.SecurityDomain = app.WebsiteSecurityDomain.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
			websiteInfo.Version = new Version("1.0.0");
			var module = new AppWebsiteModule(websiteInfo);
			module.Title = "正在加载";
			await AppServices.Current.Modules.NavigateTo(module, parameter);
		}
		

		/// <summary>
		/// Posts an empty body whose query string carries the doc id and the escaped token. Any
		/// failure, including token retrieval, is logged and not rethrown to the caller.
		/// </summary>
		private async void ReadDoc(string aid)
        {
			try
			{
			var imclient = IMClient.Current.SignalRIMClient;
			var token = await imclient.GetDataProvider().GetChannel<IAppChannel>().GetAuthToken(Guid.Parse("bf155be5-673a-427f-89ed-cfa39510a176"));
			var dic=new	Dictionary<string, string>();
			dic["lx"]= "addReadlog";
			dic["docid"]= aid;
			dic["code"] = token;
			var url = "lx=addReadlog"+ "&ipAddress=127.0.0.1" +"&docid=" + aid + "&code=" + Uri.EscapeDataString(token);
			// Each call creates its own handler and client with cookies enabled.
			var handler = new HttpClientHandler() { UseCookies = true };
			var httpclient = new HttpClient(handler);
			var responseMessage = await httpclient.PostAsync("https://docs.corp.example:8088/wxapi/wxclientmenu/YOUR_MENU_ID?" + url, new StringContent(""));
			string result = await responseMessage.Content.ReadAsStringAsync();
			}
			catch (Exception ex)
			{
				DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
			}
		}
		/// <summary>
		/// The sender's BindingContext is an app name string. It is matched by exact Name against
		/// oAApps, and a blank or unmatched name returns silently.
		/// </summary>
		private async void NewsMoreClicked_Tapped(object sender, EventArgs e)
		{
			
			var stackLayout = (StackLayout)sender;
			var appName = (string)stackLayout.BindingContext;
			if (string.IsNullOrWhiteSpace(appName))
				return;
			var app =oAApps.Where(t => t.Name == appName).FirstOrDefault();
			if (app == null)
				return;
			// As in OpenOA, the parameter wraps the app's Parameter as the "id" value.
			var parameter = "{\"id\":\"" + app.Parameter + "\"}";
			var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
			if (connetResutlt == false)
			{
                await DisplayAlert("提示", "已离线", "确定");
				return;
			}
			// The offline alert comes before this duplicate-page check, so an already open app
			// with a dropped connection still shows the alert.
			if (Navigation.NavigationStack.Any(t => t is AppViewPage && ((AppViewPage)t).IMApp.Id == app.Id))
				return;
			var websiteInfo = new AppWebsiteInfo();
			websiteInfo.Id = app.Id.ToString();
			websiteInfo.EntryPoint = app.WebsiteEntryPoint;
			websiteInfo.SecurityDomain = app.WebsiteSecurityDomain.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
			websiteInfo.Version = new Version("1.0.0");
			var module = new AppWebsiteModule(websiteInfo);
			module.Title = "正在加载";
			await AppServices.Current.Modules.NavigateTo(module, parameter);
		}
	}
}
