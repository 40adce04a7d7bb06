/*
 * Holds the page's named views as plain private fields, which stay null until they are assigned,
 * and builds the remind and emoji item views in code, each binding to the item in its
 * BindingContext.
 */
using DLToolkit.Forms.Controls;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.CustomControls;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// The named parts that DialogPage.Layout.cs's InitializeComponent builds in code, and the remind and
    /// emoji item templates it uses (the ContactDataTemplate and EmojiDataTemplate of DialogPage.xaml).
    /// </summary>
    public partial class DialogPage : ContentPage
    {
        private DialogPage Root;
        private RefreshView refreshView;
        private CollectionView MessageCollectionList;
        private Grid gridSendArea;
        private ListView RemindListView;
        private Frame FrameEditor;
        private CustomNoBorderEditor MessageEditor;
        private Button messageSend;
        private Grid imageGrid;
        private Grid EmojiCollectionAbsoluteLayout;
        private FlowListView EmojiCollectionView;
        private Grid SendVoiceLayout;
        private Frame spiner1;
        private Frame spiner2;
        private Frame spiner3;
        private Label lblMinutes;
        private Label lbMaohao;
        private Label lblSeconds;
        private Image imageChange;
        private Frame sendVoiceBtn;
        private Image deleteBtn;
        private Label pressTips;
        private Grid ToolBarOperation;
        private TapGestureRecognizer deleteMessage;

        private object LoadRemindItemTemplate()
        {
            var grid = new Grid();
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            // The weights 0.20 and 0.80 split the width 1:4, giving the avatar a fifth and the
            // name four fifths.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.20, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.80, GridUnitType.Star) });
            var contactLabel = new Label { VerticalOptions = LayoutOptions.Center, FontSize = 15 };
            contactLabel.SetBinding(Label.TextProperty, "Name");
            Grid.SetColumn(contactLabel, 1);
            // Without Grid.SetColumn the avatar stays in column 0.
            var avatar = new ContactAvatarControl { HorizontalOptions = LayoutOptions.Center, Margin = new Thickness(10, 5, 0, 0) };
            // The avatar takes the label's BindingContext, which is the whole remind item rather
            // than a property of it; both inherit it from the cell.
            avatar.SetBinding(ContactAvatarControl.ContactProperty, new Binding("BindingContext", source: contactLabel));
            grid.Children.Add(avatar);
            grid.Children.Add(contactLabel);
            // Wrapped in a ViewCell, the cell type a ListView template has to produce.
            return new ViewCell { View = grid };
        }

        private object LoadEmojiItemTemplate()
        {
            // Zero padding lets the label fill the whole frame, so its centered text sits in the
            // frame's middle.
            var frame = new Frame { Margin = new Thickness(15, 5), Padding = new Thickness(0) };
            var selectedEmoji = new TapGestureRecognizer();
            // The frame carries the tap, so SelectedEmoji_Tapped gets the frame as sender, with
            // the emoji item as its BindingContext.
            selectedEmoji.Tapped += SelectedEmoji_Tapped;
            frame.GestureRecognizers.Add(selectedEmoji);
            var label = new Label
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label))
            };
            label.SetBinding(Label.TextProperty, "Code");
            frame.Content = label;
            // Returned as the bare Frame, not wrapped in a ViewCell like the remind template.
            return frame;
        }
    }
}
