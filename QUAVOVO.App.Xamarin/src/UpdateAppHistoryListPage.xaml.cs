/*
 * Downloads the update history as JSON from the server each time the page appears, sorts it newest
 * first and binds it to the list view. Tapping an entry opens an UpateDetails page for that entry.
 * Any failure while loading is handed to a platform exception logger rather than shown.
 */
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpdateAppHistoryListPage : ContentPage
    {
        HttpClient Client;
        public System.Collections.ObjectModel.ObservableCollection<string> Items { get; set; }
        public UpdateAppHistoryListPage()
        {
            InitializeComponent();
        }

        async void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Null taps are ignored; the cast assumes the list is bound to UpdateHistory objects.
            if (e.Item == null) return;
            UpdateHistory entity =( UpdateHistory)e.Item;
            await Navigation.PushAsync(new UpateDetails(entity));
        }

        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            try
            {
                Client = new HttpClient(new HttpClientHandler() { UseCookies = true });
                var result = await Client.GetAsync(App.ServerUrl + "/config/UpdateHistory.json");
                string jsonDate = await result.Content.ReadAsStringAsync();
                var updateHistory = JsonConvert.DeserializeObject<List<UpdateHistory>>(jsonDate);
                // Sorts by Date descending so the latest entry comes first; if the JSON
                // deserializes to null, this throws and is caught below.
                updateHistory = updateHistory.OrderByDescending(t=>t.Date).ToList();
                MyListView.ItemsSource = updateHistory;
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }            
        }
    }
}
