/*
 * Code-behind for a XAML page whose button click handler hides or shows the element named
 * treeView, flipping its visibility each time.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TestPage : ContentPage
    {
        public TestPage()
        {
            InitializeComponent();
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            treeView.IsVisible = !treeView.IsVisible;
        }
    }
}
