/*
 * Builds the list cell for a conversation history view: a two-row grid with a date label above a
 * row holding both a left and a right message view. Each binding uses the grid as its source, with
 * paths under BindingContext, so every view follows the item the cell is bound to. Converters are
 * found by key through FindResourceConverter.
 */
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views.IOSVies;

namespace QUAVOVO.App.Xamarin
{
    public partial class MConversationHistoryPage : Naxam.Controls.Forms.TopTabbedPage {
        /// <summary>
        /// A new grid, views and bindings are made on each call, so cells share no view objects.
        /// </summary>
        private object LoadDataTemplate()
        {
            Grid grid = new Grid()
            {
                RowDefinitions = {
                    new RowDefinition()
                    {
                        // The date row is fixed at 40 units and the message row sizes to its
                        // content.
                        Height = new GridLength(40)
                    },
                    new RowDefinition()
                    {
                        Height = GridLength.Auto
                    }
                }
            };

            {
                Label label = new Label();
                // The converter receives the "ymdms" parameter unchanged, and the converter
                // decides how the date is shown.
                label.SetBinding(Label.TextProperty, new Binding("BindingContext.Date",
                    converter: FindResourceConverter("DateConverter"),
                    converterParameter: "ymdms",
                    source: grid));
                label.TextColor = Color.FromHex("D9D9D9");
                label.FontSize = 12;
                label.VerticalOptions = LayoutOptions.End;
                label.HorizontalOptions = LayoutOptions.CenterAndExpand;

                grid.Children.Add(label);
            }

            {
                // Both message views sit in row 1 and overlap, so which one appears depends only
                // on the two visibility converters.
                IOSLeftMessageView leftMessageView = new IOSLeftMessageView();
                Grid.SetRow(leftMessageView, 1);
                leftMessageView.Margin = new Thickness(15.0, 0.0);

                // Each message view gets the whole item, not a single field.
                leftMessageView.SetBinding(IOSLeftMessageView.MessageProperty, new Binding("BindingContext", source: grid));

                leftMessageView.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.Owner.Id",
                    converter: FindResourceConverter("otherMessageKey"),
                    source: grid));

                // This is set once as a fixed value and is never bound.
                leftMessageView.SetValue(IOSLeftMessageView.IsHistotyViewProperty, true);
                grid.Children.Add(leftMessageView);
            }

            {
                IOSRightMessageView rightMessageView = new IOSRightMessageView();
                Grid.SetRow(rightMessageView, 1);
                rightMessageView.Margin = new Thickness(15.0, 0.0);

                rightMessageView.SetBinding(IOSRightMessageView.MessageProperty, new Binding("BindingContext", source: grid));

                rightMessageView.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.Owner.Id",
                    converter: FindResourceConverter("ownerMessageKey"),
                    source: grid));

                rightMessageView.SetValue(IOSRightMessageView.IsHistotyViewProperty, true);
                grid.Children.Add(rightMessageView);
            }

            return new ViewCell()
            {
                View = grid
            };
        }

        /// <summary>
        /// Looks in the page's own resources first, then falls back to the application's resources.
        /// A missing application key makes the indexer throw, and a non-converter value fails the
        /// cast.
        /// </summary>
        private IValueConverter FindResourceConverter(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
                return (IValueConverter)value;
            return (IValueConverter)Application.Current.Resources[key];
        }
    }
}
