/*
 * Builds the cell template for the home page's list rows: each row is a three-column grid with a
 * small image marker, a truncated title and a converted date, all bound to the row's item. Tapping
 * anywhere on a row calls OpenNewOrToDoOA_Tapped. Styles and the converter are found by key in the
 * page's resources first, then in the application's.
 */
using FFImageLoading;
using FFImageLoading.Forms;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using Microsoft.EntityFrameworkCore;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.IM.Client;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 首页。
    /// </summary>
    public partial class HomePage : ContentPage
    {
        /// <summary>
        /// 创建列表项模板。
        /// </summary>
        private DataTemplate CreateOAItemTemplate()
        {
            object FindResource(string key)
            {
                // The page's own dictionary wins when it has the key; the null check covers a page
                // with no resources.
                if (Resources != null && Resources.TryGetValue(key, out var value))
                    return value;
                // Returns null when there is no current application.
                return Application.Current?.Resources[key];
            }

            // The factory runs for each cell created, so every row gets its own grid, recognizer
            // and bindings.
            return new DataTemplate(() =>
            {
                var grid = new Grid { Padding = new Thickness(6d, 6d) };
                // The first column is a fixed 6 units for the marker, the middle one takes the
                // remaining width, and the last is a fixed 80 units for the date.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(6d) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(80d) });

                var tap = new TapGestureRecognizer();
                // The grid is the sender, and its BindingContext is the tapped row's item.
                tap.Tapped += OpenNewOrToDoOA_Tapped;
                grid.GestureRecognizers.Add(tap);

                var readMark = new Image
                {
                    Source = ImageSource.FromFile("path_show.png"),
                    WidthRequest = 4d,
                    HeightRequest = 4d
                };
                Grid.SetColumn(readMark, 0);
                // The marker is visible when the item's IsRead is true.
                readMark.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsRead"));
                grid.Children.Add(readMark);

                var titleLabel = new Label
                {
                    Style = (Style)FindResource("LabelTitleStyle"),
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                Grid.SetColumn(titleLabel, 1);
                titleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
                grid.Children.Add(titleLabel);

                var dateLabel = new Label
                {
                    Style = (Style)FindResource("Label1TitleStyle")
                };
                Grid.SetColumn(dateLabel, 2);
                // The raw Date value passes through the DateConverter resource before it is
                // displayed.
                dateLabel.SetBinding(Label.TextProperty, new Binding("Date", converter: (IValueConverter)FindResource("DateConverter")));
                grid.Children.Add(dateLabel);

                return new ViewCell { View = grid };
            });
        }
    }
}
