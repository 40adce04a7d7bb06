/*
 * Builds the list-row template for the home page and gives the lookup it needs for styles and
 * converters. LoadDataTemplate lays out a three-column grid with a read marker, a title and a
 * date, each bound to properties of the row's item. It routes taps on the whole row to the page's
 * handler through root. FindResource resolves resource keys by checking parentValues first, then
 * root, then the application. ModelType lists the business categories.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Evrivio.EnterpriseMobileApplication;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.App.Xamarin.Models;
using Evrivio.EnterpriseMobileApplication.Controls;
using QUAVOVO.App.Xamarin.Services;
using System.Runtime.CompilerServices;

namespace QUAVOVO.App.Xamarin
{
    public partial class HomePage : ContentPage
    {
        private sealed partial class mm
        {
            /// <summary>
            /// Returns a ViewCell typed as object. Both root and the resource dictionaries must be
            /// available when this runs, because the handler and the styles are read immediately
            /// rather than lazily.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid { Padding = new Thickness(6, 6) };
                // The columns are 6 units for the marker, all remaining width for the title, and
                // 80 units for the date.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(6) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(80) });

                var tapGesture = new TapGestureRecognizer();
                // The tap is attached to the grid rather than to a child, so a tap anywhere in the
                // row raises the handler.
                tapGesture.Tapped += root.OpenNewOrToDoOA_Tapped;
                grid.GestureRecognizers.Add(tapGesture);

                var readMarker = new Image
                {
                    Source = "path_show.png",
                    WidthRequest = 4,
                    HeightRequest = 4
                };
                Grid.SetColumn(readMarker, 0);
                // The marker shows only while the bound item's IsRead is true.
                readMarker.SetBinding(VisualElement.IsVisibleProperty, "IsRead");
                grid.Children.Add(readMarker);

                var titleLabel = new Label();
                Grid.SetColumn(titleLabel, 1);
                // A missing key makes FindResource return null, and the cast passes that null
                // through as the Style.
                titleLabel.Style = (Style)FindResource("LabelTitleStyle");
                titleLabel.SetBinding(Label.TextProperty, "Title");
                // Truncation stops a long title from spilling over into the fixed 80-unit date
                // column.
                titleLabel.LineBreakMode = LineBreakMode.TailTruncation;
                grid.Children.Add(titleLabel);

                var dateLabel = new Label();
                Grid.SetColumn(dateLabel, 2);
                dateLabel.Style = (Style)FindResource("Label1TitleStyle");
                // If "DateConverter" is not found, the converter is null and the binding shows the
                // raw Date value.
                dateLabel.SetBinding(Label.TextProperty, new Binding("Date", converter: (IValueConverter)FindResource("DateConverter")));
                grid.Children.Add(dateLabel);

                var cell = new ViewCell();
                cell.View = grid;
                return cell;
            }

            /// <summary>
            /// Returns the first match in search order, so a key defined in both a parent and the
            /// Application resolves to the parent's value. Returns null when nothing matches.
            /// </summary>
            private object FindResource(string key)
            {
                object value;
                if (parentValues != null)
                {
                    foreach (var parent in parentValues)
                    {
                        // Entries that are not VisualElements, or that have no Resources, are
                        // skipped.
                        if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out value))
                            return value;
                    }
                }
                if (root != null && root.Resources != null && root.Resources.TryGetValue(key, out value))
                    return value;
                if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                return null;
            }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        [Flags]
        enum ModelType
        {
            /// <summary>
            /// 公司文件
            /// </summary>
            ic_document,
            /// <summary>
            /// 通知管理
            /// </summary>
            ic_mgeNotice,
            /// <summary>
            /// 内部公告
            /// </summary>
            ic_lqNews,
            /// <summary>
            /// 通知公告
            /// </summary>
            ic_news,
            /// <summary>
            /// 行业简报
            /// </summary>
            ic_publication,
            /// <summary>
            /// 员工信息
            /// </summary>
            ic_staff,
            /// <summary>
            /// 行业数据
            /// </summary>
            ic_industryData,
        }
    }
}
