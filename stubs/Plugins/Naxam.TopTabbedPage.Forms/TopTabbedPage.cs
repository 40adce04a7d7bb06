// Stand-in for Naxam.Controls.Forms.TopTabbedPage (Naxam.TopTabbedPage.Forms is not served): a
// TabbedPage whose tabs the platform draws at the top, with the colour of the selected tab's indicator.
using Xamarin.Forms;

namespace Naxam.Controls.Forms
{
    public class TopTabbedPage : TabbedPage
    {
        public static readonly BindableProperty BarIndicatorColorProperty =
            BindableProperty.Create(nameof(BarIndicatorColor), typeof(Color), typeof(TopTabbedPage), Color.White);

        public Color BarIndicatorColor
        {
            get { return (Color)GetValue(BarIndicatorColorProperty); }
            set { SetValue(BarIndicatorColorProperty, value); }
        }
    }
}
