using System;
using DLToolkit.Forms.Controls;
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.CustomControls;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    public partial class DialogPage : ContentPage
    {
        /// <summary>
        /// 构建页面布局
        /// </summary>
        private void InitializeComponent()
        {
            #region 页面
            Root = this;
            BackgroundColor = Color.FromHex("#FAFAFA");
            Appearing += Root_Appearing;
            Disappearing += Root_Disappearing;
            #endregion

            MessageEditor = new CustomNoBorderEditor();

            #region 资源
            var imageButtonStyle = new Style(typeof(ImageButton));
            imageButtonStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.Transparent });
            Resources.Add(imageButtonStyle);
            Resources.Add("IsRoom", new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = true });
            Resources.Add("IsContact", new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = false });
            Resources.Add("IsRoomShow", new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = true });
            Resources.Add("DateConverter", new DateFormatConverter());
            Resources.Add("isOnlineConverter", new IsEqualValueConverter { IsEqualValue = "在线", IsNotEqualValue = "离线", CompareValue = true });

            //输入框获得焦点时隐藏表情列表
            var emojiFocusTrigger = new DataTrigger(typeof(FlowListView))
            {
                Binding = new Binding("IsFocused", source: MessageEditor),
                Value = "True"
            };
            emojiFocusTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
            var emojiStyle = new Style(typeof(FlowListView));
            emojiStyle.Triggers.Add(emojiFocusTrigger);
            Resources.Add("EmojiCollectionViewStyle", emojiStyle);

            Resources.Add("otherMessageKey", new MyselfValueConverter { IsEqualValue = "False", IsNotEqualValue = "True" });
            Resources.Add("ownerMessageKey", new MyselfValueConverter { IsEqualValue = "True", IsNotEqualValue = "False" });
            Resources.Add("UndoMessageDateKey", new IsEqualValueConverter { CompareValue = "Undo", IsEqualValue = "false", IsNotEqualValue = "True" });
            Resources.Add("AnnouncementMessageDateKey", new IsEqualValueConverter { CompareValue = "Announcement", IsEqualValue = "False", IsNotEqualValue = "True" });
            Resources.Add("RoomConverter", new IsEqualValueConverter { IsEqualValue = "False", IsNotEqualValue = "True" });
            Resources.Add("ContactConverter", new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False" });
            #endregion

            #region 标题栏
            var titleLabel = new Label
            {
                LineBreakMode = LineBreakMode.MiddleTruncation,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.Center
            };
            titleLabel.SetBinding(Label.TextProperty, "Conversation.Title", BindingMode.OneWay);
            var titleView = new StackLayout();
            titleView.Children.Add(titleLabel);
            NavigationPage.SetTitleView(this, titleView);

            var settingsItem = new ToolbarItem { IconImageSource = "dialog_settings.png" };
            settingsItem.Clicked += GroupChatSetting_Click;
            settingsItem.SetBinding(BindableObject.BindingContextProperty, "Conversation");
            ToolbarItems.Add(settingsItem);
            #endregion

            var mainGrid = new Grid { RowSpacing = 0 };
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            #region 消息列表
            refreshView = new RefreshView();
            refreshView.Refreshing += SMessageListView_Refreshing;
            refreshView.SizeChanged += MessageCollectionList_SizeChanged;
            MessageCollectionList = new CollectionView
            {
                BackgroundColor = Color.FromHex("#FAFAFA"),
                ItemSizingStrategy = ItemSizingStrategy.MeasureAllItems,
                ItemsUpdatingScrollMode = ItemsUpdatingScrollMode.KeepLastItemInView,
                ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical)
                {
                    SnapPointsType = SnapPointsType.Mandatory,
                    SnapPointsAlignment = SnapPointsAlignment.Start
                },
                ItemTemplate = new DataTemplate(CreateMessageItemView)
            };
            MessageCollectionList.SetBinding(ItemsView.ItemsSourceProperty, "Messages");
            MessageCollectionList.Scrolled += MessageListView_Scrolled;
            refreshView.Content = MessageCollectionList;
            mainGrid.Children.Add(refreshView);
            #endregion

            #region 发送区
            gridSendArea = new Grid
            {
                BackgroundColor = Color.FromHex("#FAFAFA"),
                Padding = new Thickness(0),
                RowSpacing = 0
            };
            Grid.SetRow(gridSendArea, 1);
            for (int i = 0; i < 4; i++)
            {
                gridSendArea.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }
            gridSendArea.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            gridSendArea.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            //@成员列表
            RemindListView = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                IsVisible = false,
                RowHeight = 60,
                BackgroundColor = Color.White,
                SelectionMode = ListViewSelectionMode.None,
                ItemTemplate = new DataTemplate(LoadRemindItemTemplate)
            };
            Grid.SetColumnSpan(RemindListView, 2);
            RemindListView.SetBinding(ListView.ItemsSourceProperty, "Conversation.Room.Members");
            RemindListView.ItemTapped += RemindListView_ItemTapped;
            gridSendArea.Children.Add(RemindListView);

            //输入框
            FrameEditor = new Frame
            {
                BackgroundColor = Color.Transparent,
                BorderColor = Color.FromHex("#BFBFBF"),
                Padding = new Thickness(11, 0, 3, 0),
                Margin = new Thickness(15, 0, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                CornerRadius = 18
            };
            Grid.SetRow(FrameEditor, 1);
            var editorGrid = new Grid();
            editorGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            editorGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            MessageEditor.FontSize = 14;
            MessageEditor.MaxLength = 1000;
            MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
            MessageEditor.Placeholder = "发消息(不超1000字)";
            MessageEditor.BackgroundColor = Color.Transparent;
            MessageEditor.VerticalOptions = LayoutOptions.CenterAndExpand;
            MessageEditor.PlaceholderColor = Color.FromHex("#E6E6E6");
            MessageEditor.TextChanged += NewModifyInputEntry_TextChanged;
            MessageEditor.Focused += MessageEditor_Focused;
            MessageEditor.Unfocused += MessageEditor_Unfocused;
            MessageEditor.Margin = Device.RuntimePlatform == Device.Android ? new Thickness(0) : default(Thickness);
            editorGrid.Children.Add(MessageEditor);

            messageSend = new Button
            {
                Text = "发送",
                BackgroundColor = Color.FromHex("#3071F3"),
                TextColor = Color.White,
                CornerRadius = 15,
                VerticalOptions = LayoutOptions.End,
                HeightRequest = 35,
                Margin = new Thickness(0, 3),
                Padding = new Thickness(0),
                WidthRequest = 60
            };
            Grid.SetColumn(messageSend, 1);
            messageSend.Clicked += Message_send_Clicked;
            editorGrid.Children.Add(messageSend);
            FrameEditor.Content = editorGrid;
            gridSendArea.Children.Add(FrameEditor);
            #endregion

            #region 工具栏
            StackLayout CreateToolButton(int column, LayoutOptions verticalOptions, EventHandler tapped, Image icon)
            {
                var button = new StackLayout { VerticalOptions = verticalOptions };
                Grid.SetColumn(button, column);
                var tap = new TapGestureRecognizer();
                tap.Tapped += tapped;
                button.GestureRecognizers.Add(tap);
                button.Children.Add(icon);
                return button;
            }

            imageGrid = new Grid
            {
                HeightRequest = 30,
                Margin = new Thickness(0, 3)
            };
            Grid.SetRow(imageGrid, 2);
            Grid.SetColumnSpan(imageGrid, 2);
            imageGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            //私聊工具栏
            var contactToolGrid = new Grid
            {
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(0, 5)
            };
            contactToolGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Conversation.IsRoom", converter: (IValueConverter)Resources["IsContact"]));
            contactToolGrid.RowDefinitions.Add(new RowDefinition());
            for (int i = 0; i < 5; i++)
            {
                contactToolGrid.ColumnDefinitions.Add(new ColumnDefinition());
            }
            var contactVoice = CreateToolButton(0, LayoutOptions.CenterAndExpand, Voice_Tapped,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "ic_send_voice.png" });
            contactVoice.IsVisible = false;
            contactToolGrid.Children.Add(contactVoice);
            contactToolGrid.Children.Add(CreateToolButton(0, LayoutOptions.CenterAndExpand, Shake_Clicked,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "ic_shake.png" }));
            contactToolGrid.Children.Add(CreateToolButton(1, LayoutOptions.Center, TakePhoto_Clicked,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "camera.png" }));
            contactToolGrid.Children.Add(CreateToolButton(2, LayoutOptions.Center, PickImage_Clicked,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "picture.png" }));
            contactToolGrid.Children.Add(CreateToolButton(3, LayoutOptions.Center, FilePick_Clicked,
                new Image { WidthRequest = 5, HeightRequest = 20, Source = "attachment.png" }));
            contactToolGrid.Children.Add(CreateToolButton(4, LayoutOptions.Center, SelectEmoji_Clicked,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "expression.png", VerticalOptions = LayoutOptions.Start }));
            imageGrid.Children.Add(contactToolGrid);

            //群聊工具栏
            var roomToolGrid = new Grid();
            roomToolGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Conversation.IsRoom", converter: (IValueConverter)Resources["IsRoomShow"]));
            roomToolGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(22) });
            for (int i = 0; i < 4; i++)
            {
                roomToolGrid.ColumnDefinitions.Add(new ColumnDefinition());
            }
            var roomVoice = CreateToolButton(0, LayoutOptions.CenterAndExpand, Voice_Tapped,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "ic_send_voice.png" });
            roomVoice.IsVisible = false;
            roomToolGrid.Children.Add(roomVoice);
            roomToolGrid.Children.Add(CreateToolButton(0, LayoutOptions.Center, TakePhoto_Clicked,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "camera.png", VerticalOptions = LayoutOptions.Center }));
            roomToolGrid.Children.Add(CreateToolButton(1, LayoutOptions.Center, PickImage_Clicked,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "picture.png", VerticalOptions = LayoutOptions.Center }));
            roomToolGrid.Children.Add(CreateToolButton(2, LayoutOptions.Center, FilePick_Clicked,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "attachment.png", VerticalOptions = LayoutOptions.Center }));
            roomToolGrid.Children.Add(CreateToolButton(3, LayoutOptions.Center, SelectEmoji_Clicked,
                new Image { WidthRequest = 20, HeightRequest = 20, Source = "expression.png", VerticalOptions = LayoutOptions.Center }));
            imageGrid.Children.Add(roomToolGrid);
            gridSendArea.Children.Add(imageGrid);
            #endregion

            #region 表情区
            EmojiCollectionAbsoluteLayout = new Grid { IsVisible = false };
            Grid.SetRow(EmojiCollectionAbsoluteLayout, 3);
            Grid.SetColumnSpan(EmojiCollectionAbsoluteLayout, 2);
            EmojiCollectionAbsoluteLayout.RowDefinitions.Add(new RowDefinition());
            EmojiCollectionAbsoluteLayout.RowDefinitions.Add(new RowDefinition { Height = new GridLength(32) });

            EmojiCollectionView = new FlowListView
            {
                FlowColumnCount = 5,
                IsVisible = true,
                HeightRequest = 240,
                SeparatorVisibility = SeparatorVisibility.Default,
                BackgroundColor = Color.White,
                HasUnevenRows = true,
                FlowColumnTemplate = new DataTemplate(LoadEmojiItemTemplate)
            };
            Grid.SetRow(EmojiCollectionView, 0);
            Grid.SetColumnSpan(EmojiCollectionView, 2);
            EmojiCollectionView.SetBinding(FlowListView.FlowItemTappedCommandProperty, "ItemTappedCommand");
            EmojiCollectionView.SetBinding(FlowListView.FlowLastTappedItemProperty, "LastTappedItem");
            EmojiCollectionAbsoluteLayout.Children.Add(EmojiCollectionView);

            var emojiActions = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            Grid.SetRow(emojiActions, 1);
            Grid.SetColumnSpan(emojiActions, 2);
            var emojiDelete = new Image
            {
                Source = "delete_messagebtn.png",
                WidthRequest = 35,
                Margin = new Thickness(0, 0, 20, 0)
            };
            var emojiDeleteTap = new TapGestureRecognizer();
            emojiDeleteTap.Tapped += Message_delete_Tapped;
            emojiDelete.GestureRecognizers.Add(emojiDeleteTap);
            emojiActions.Children.Add(emojiDelete);
            var emojiSend = new Image
            {
                Source = "send_message.png",
                WidthRequest = 30,
                Margin = new Thickness(0, 0, 20, 0)
            };
            var emojiSendTap = new TapGestureRecognizer();
            emojiSendTap.Tapped += Message_send_Tapped;
            emojiSend.GestureRecognizers.Add(emojiSendTap);
            emojiActions.Children.Add(emojiSend);
            EmojiCollectionAbsoluteLayout.Children.Add(emojiActions);
            gridSendArea.Children.Add(EmojiCollectionAbsoluteLayout);
            #endregion

            #region 语音区
            SendVoiceLayout = new Grid
            {
                IsVisible = false,
                HeightRequest = 250,
                BackgroundColor = Color.White
            };
            Grid.SetRow(SendVoiceLayout, 3);
            SendVoiceLayout.RowDefinitions.Add(new RowDefinition());
            SendVoiceLayout.RowDefinitions.Add(new RowDefinition { Height = new GridLength(120) });
            SendVoiceLayout.RowDefinitions.Add(new RowDefinition());
            SendVoiceLayout.ColumnDefinitions.Add(new ColumnDefinition());
            SendVoiceLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });

            //录音计时
            var timerFrame = new Frame
            {
                Padding = new Thickness(10, 5),
                HeightRequest = 30,
                VerticalOptions = LayoutOptions.Start,
                BorderColor = Color.FromHex("#F0F2F5"),
                WidthRequest = 80,
                HorizontalOptions = LayoutOptions.Center,
                CornerRadius = 10,
                Margin = new Thickness(0, 15, 0, 0)
            };
            Grid.SetColumnSpan(timerFrame, 2);
            var timerStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center
            };
            spiner1 = new Frame
            {
                Padding = new Thickness(0),
                BackgroundColor = Color.FromHex("#4D4D4D"),
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 10,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 2,
                CornerRadius = 1
            };
            timerStack.Children.Add(spiner1);
            spiner2 = new Frame
            {
                Padding = new Thickness(0),
                BackgroundColor = Color.FromHex("#4D4D4D"),
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 15,
                WidthRequest = 2,
                CornerRadius = 1
            };
            timerStack.Children.Add(spiner2);
            spiner3 = new Frame
            {
                Padding = new Thickness(0),
                BackgroundColor = Color.FromHex("#4D4D4D"),
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 10,
                WidthRequest = 2,
                CornerRadius = 1
            };
            timerStack.Children.Add(spiner3);
            var timeStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            lblMinutes = new Label { Text = "00", FontSize = 12 };
            timeStack.Children.Add(lblMinutes);
            lbMaohao = new Label { Text = ":", FontSize = 12 };
            timeStack.Children.Add(lbMaohao);
            lblSeconds = new Label { Text = "00", FontSize = 12 };
            timeStack.Children.Add(lblSeconds);
            timerStack.Children.Add(timeStack);
            timerFrame.Content = timerStack;
            SendVoiceLayout.Children.Add(timerFrame);

            //录音按钮
            var recorderGrid = new Grid { HorizontalOptions = LayoutOptions.Center };
            Grid.SetColumnSpan(recorderGrid, 2);
            Grid.SetRow(recorderGrid, 1);
            var recorderTap = new TapGestureRecognizer();
            recorderTap.Tapped += RecoderTapGestureRecognizer_Tapped;
            recorderGrid.GestureRecognizers.Add(recorderTap);
            imageChange = new Image
            {
                Source = "yuyin.png",
                IsAnimationPlaying = true,
                WidthRequest = 120,
                HeightRequest = 120
            };
            recorderGrid.Children.Add(imageChange);
            SendVoiceLayout.Children.Add(recorderGrid);

            //发送语音
            sendVoiceBtn = new Frame
            {
                IsVisible = false,
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(10, 0, 0, 0),
                BorderColor = Color.FromHex("#3071F3"),
                HeightRequest = 25,
                CornerRadius = 10,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Padding = new Thickness(8),
                Content = new Label
                {
                    Text = "发送语音",
                    TextColor = Color.FromHex("#3071F3")
                }
            };
            Grid.SetColumnSpan(sendVoiceBtn, 2);
            Grid.SetRow(sendVoiceBtn, 2);
            var sendVoiceTap = new TapGestureRecognizer();
            sendVoiceTap.Tapped += SendVoice_Tapped;
            sendVoiceBtn.GestureRecognizers.Add(sendVoiceTap);
            SendVoiceLayout.Children.Add(sendVoiceBtn);

            //取消录音
            deleteBtn = new Image
            {
                IsVisible = false,
                WidthRequest = 28,
                HeightRequest = 28,
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(0, 5, 15, 0),
                Source = "ic_cancel_send.png",
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetRow(deleteBtn, 2);
            Grid.SetColumn(deleteBtn, 1);
            var cancelRecordTap = new TapGestureRecognizer();
            cancelRecordTap.Tapped += CancelRecord_Tapped;
            deleteBtn.GestureRecognizers.Add(cancelRecordTap);
            SendVoiceLayout.Children.Add(deleteBtn);

            pressTips = new Label
            {
                Text = "按住说话",
                TextColor = Color.FromHex("#333333"),
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(20, 0, 0, 0),
                HorizontalOptions = LayoutOptions.Center,
                FontSize = 15
            };
            Grid.SetRow(pressTips, 2);
            Grid.SetColumnSpan(pressTips, 2);
            SendVoiceLayout.Children.Add(pressTips);
            gridSendArea.Children.Add(SendVoiceLayout);
            #endregion

            mainGrid.Children.Add(gridSendArea);

            #region 多选操作栏
            ToolBarOperation = new Grid
            {
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = Color.White,
                IsVisible = false,
                HeightRequest = 50
            };
            Grid.SetRow(ToolBarOperation, 1);
            ToolBarOperation.RowDefinitions.Add(new RowDefinition());

            var operationGrid = new Grid();
            operationGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            for (int i = 0; i < 5; i++)
            {
                operationGrid.ColumnDefinitions.Add(new ColumnDefinition());
            }

            var deleteStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(0, 15, 0, 0),
                IsVisible = false
            };
            deleteMessage = new TapGestureRecognizer();
            deleteMessage.Tapped += deleteMessage_Tapped;
            deleteStack.GestureRecognizers.Add(deleteMessage);
            deleteStack.Children.Add(new Image { WidthRequest = 22, HeightRequest = 22, Source = "delete_message.png" });
            operationGrid.Children.Add(deleteStack);

            var shareStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(0, 15, 0, 0)
            };
            Grid.SetColumn(shareStack, 0);
            var shareTap = new TapGestureRecognizer();
            shareTap.Tapped += MultipleShare_Tapped;
            shareStack.GestureRecognizers.Add(shareTap);
            shareStack.Children.Add(new Image { WidthRequest = 22, HeightRequest = 22, Source = "share_message.png" });
            operationGrid.Children.Add(shareStack);

            var cancelStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(0, 15, 0, 0)
            };
            Grid.SetColumn(cancelStack, 4);
            var cancelImage = new Image { WidthRequest = 22, HeightRequest = 22, Source = "cancle_operation.png" };
            var cancelTap = new TapGestureRecognizer();
            cancelTap.Tapped += CancelOperation_Clicked;
            cancelImage.GestureRecognizers.Add(cancelTap);
            cancelStack.Children.Add(cancelImage);
            operationGrid.Children.Add(cancelStack);

            ToolBarOperation.Children.Add(operationGrid);
            mainGrid.Children.Add(ToolBarOperation);
            #endregion

            Content = mainGrid;
        }
    }
}
