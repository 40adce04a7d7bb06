/*
 * Routes each home section's row tap through one helper that hands the tapped model on to the
 * notice-row opener.
 */
using QUAVOVO.App.Xamarin.ViewModels;
using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// The row taps of HomePage.xaml's sections: each row's CommandParameter is its
    /// HomeMessageModel, opened like a notice row (OpenNewOrToDoOA_Tapped).
    /// </summary>
    public partial class HomePage : ContentPage
    {
        private void OpenTappedItem(object sender, EventArgs e)
        {
            // Returns silently when the event is not a TappedEventArgs or its parameter is not a
            // HomeMessageModel, for example a tap with no CommandParameter.
            if (!((e as TappedEventArgs)?.Parameter is HomeMessageModel model))
                return;
            // A new Grid with the model as BindingContext is passed as sender in place of the
            // tapped view, whose own context is not used.
            var grid = new Grid { BindingContext = model };
            OpenNewOrToDoOA_Tapped(grid, e);
        }

        private void docTapped(object sender, EventArgs e) => OpenTappedItem(sender, e);
        private void MgeNoticeTapped(object sender, EventArgs e) => OpenTappedItem(sender, e);
        private void lqNewsTapped(object sender, EventArgs e) => OpenTappedItem(sender, e);
        private void NewsTapped(object sender, EventArgs e) => OpenTappedItem(sender, e);
        private void PublicationTapped(object sender, EventArgs e) => OpenTappedItem(sender, e);
        private void StaffTapped(object sender, EventArgs e) => OpenTappedItem(sender, e);
        private void industryDataTapped(object sender, EventArgs e) => OpenTappedItem(sender, e);

        private sealed partial class mm
        {
            HomePage root;
            object[] parentValues;
        }
    }
}
