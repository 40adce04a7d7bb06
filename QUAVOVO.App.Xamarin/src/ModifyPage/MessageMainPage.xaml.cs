/*
 * Code-behind for a message page whose tap handler moves focus to the tapped Grid.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.ModifyPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MessageMainPage : ContentPage
    {
        public MessageMainPage()
        {
            InitializeComponent();



        }



        /// <summary>
        /// Does nothing when the sender is not a Grid, since the cast yields null.
        /// </summary>
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            (sender as Grid)?.Focus();
        }

        
    }
}
