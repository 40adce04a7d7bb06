/*
 * Builds the list-cell template for notice items: each cell is a three-column grid holding an
 * indicator image, a single-line title and a converted date, bound to the item's IsRead, Title and
 * Date. Tapping anywhere on a row calls OpenNewOrToDoOA_Tapped. Styles and the converter are
 * looked up by key, from page resources first and then application resources.
 */
using System.Runtime.InteropServices.ComTypes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    public partial class HomePage : ContentPage
    {
        private DataTemplate CreateNoticeItemTemplate()
        {
            // The factory runs for each created cell, so every cell gets its own grid, tap
            // recognizer and bindings against its own item.
            return new DataTemplate(() =>
            {
                var grid = new Grid { Padding = new Thickness(6d, 6d) };
                // Columns are a fixed 6-unit indicator, a star title filling the remaining width,
                // and a fixed 80-unit date.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(6) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(80) });

                var tap = new TapGestureRecognizer();
                tap.Tapped += OpenNewOrToDoOA_Tapped;
                grid.GestureRecognizers.Add(tap);

                var noticeShow = new Image
                {
                    StyleId = "noticeshow",
                    Source = "path_show.png",
                    WidthRequest = 4d,
                    HeightRequest = 4d
                };
                Grid.SetColumn(noticeShow, 0);
                // The image is visible exactly when the item's IsRead is true.
                noticeShow.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsRead"));
                grid.Children.Add(noticeShow);

                var title = new Label
                {
                    Style = (Style)FindStaticResource("LabelTitleStyle"),
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                Grid.SetColumn(title, 1);
                title.SetBinding(Label.TextProperty, new Binding("Title"));
                grid.Children.Add(title);

                var date = new Label
                {
                    Style = (Style)FindStaticResource("Label1TitleStyle")
                };
                Grid.SetColumn(date, 2);
                // Date text goes through the DateConverter resource before display.
                date.SetBinding(Label.TextProperty, new Binding("Date", converter: (IValueConverter)FindStaticResource("DateConverter")));
                grid.Children.Add(date);

                return new ViewCell { View = grid };
            });
        }

        private object FindStaticResource(string key)
        {
            // Page resources take precedence, and the application dictionary is indexed without a
            // check.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }
    }
}
