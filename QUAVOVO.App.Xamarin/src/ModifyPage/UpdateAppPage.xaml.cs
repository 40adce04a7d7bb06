using Microsoft.Extensions.DependencyInjection;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.ModifyPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpdateAppPage : ContentPage
    {
        
        public string Url { get; private set; }

        public string UpateContent { get; set; }

        /// <summary>
        /// A null content leaves UpateContent unchanged, so it stays null unless set later.
        /// </summary>
        public UpdateAppPage(string url,string content=null)
        {
            Url = url;
            if (content!=null)
            UpateContent = content;

           

            InitializeComponent();




        }

        

        private async void ContentPage_Disappearing(object sender, EventArgs e)
        {
            // PopAsync runs only while this page is still on top of the stack, so the page removes
            // itself when it closes; otherwise nothing is popped.
            if (this.Navigation.NavigationStack.LastOrDefault() == this)
                await Navigation.PopAsync();

        }
    }
}
