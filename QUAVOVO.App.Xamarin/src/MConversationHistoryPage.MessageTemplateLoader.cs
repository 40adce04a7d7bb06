/*
 * Builds a message item view in code: a two-row grid with a date label above a left and a right
 * message view. Every binding uses the grid as its source and reads through BindingContext, so the
 * context later set on the grid feeds all three children. Converters are looked up by key, first
 * across parentValues, then in the current application's resources.
 */
namespace QUAVOVO.App.Xamarin
{
    using System.Collections.Generic;
    using global::Xamarin.Forms;
    using global::Xamarin.Forms.Xaml;
    using QUAVOVO.App.Xamarin.Views;
    using Naxam.Controls.Forms;

    /// <summary>
    /// 聊天记录页面
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MConversationHistoryPage : TopTabbedPage
    {
        private sealed partial class MessageTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                // Row 0 has a fixed height of 40 for the date, and row 1 sizes to the message view
                // that is visible.
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var dateLabel = new Label();
                // The label is given no row, so it sits in row 0, and "ymdms" is passed unchanged
                // to the DateConverter resource.
                dateLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.Date",
                    converter: (IValueConverter)FindResource("DateConverter"),
                    converterParameter: "ymdms",
                    source: grid));
                dateLabel.TextColor = Color.FromRgb(217, 217, 217);
                dateLabel.FontSize = 12;
                dateLabel.VerticalOptions = LayoutOptions.End;
                dateLabel.HorizontalOptions = LayoutOptions.CenterAndExpand;
                grid.Children.Add(dateLabel);

                var leftMessage = new LeftMessageView();
                // Both message views share row 1, and the converters applied to
                // BindingContext.Owner.Id decide which one is visible.
                Grid.SetRow(leftMessage, 1);
                leftMessage.Margin = new Thickness(15, 0);
                leftMessage.SetBinding(LeftMessageView.MessageProperty, new Binding("BindingContext", source: grid));
                // If a converter key is absent, FindResource throws, so building the template
                // fails instead of binding without a converter.
                leftMessage.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.Owner.Id",
                    converter: (IValueConverter)FindResource("otherMessageKey"),
                    source: grid));
                leftMessage.SetValue(LeftMessageView.IsHistotyViewProperty, true);
                grid.Children.Add(leftMessage);

                var rightMessage = new RightMessageView();
                Grid.SetRow(rightMessage, 1);
                rightMessage.Margin = new Thickness(15, 0);
                rightMessage.SetBinding(RightMessageView.MessageProperty, new Binding("BindingContext", source: grid));
                rightMessage.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.Owner.Id",
                    converter: (IValueConverter)FindResource("ownerMessageKey"),
                    source: grid));
                rightMessage.SetValue(RightMessageView.IsHistotyViewProperty, true);
                grid.Children.Add(rightMessage);

                return grid;
            }

            private object FindResource(string key)
            {
                // Entries are tried in order and the first dictionary holding the key wins, while
                // entries that are neither a VisualElement nor an Application are skipped.
                foreach (var parent in parentValues)
                {
                    ResourceDictionary resources = (parent as VisualElement)?.Resources ?? (parent as Application)?.Resources;
                    if (resources != null && resources.TryGetValue(key, out var value))
                        return value;
                }
                // Application.Current is the last fallback, and if it is null or lacks the key,
                // the lookup ends in KeyNotFoundException.
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                    return appValue;
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
