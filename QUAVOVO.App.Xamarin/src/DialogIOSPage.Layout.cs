/*
 * Builds the chat page's whole visual tree in code: a pull-to-refresh message list above a send
 * area holding a member list, text editor, tool-icon rows, emoji grid and voice-recording panel.
 * Controls bind to view-model paths such as "Messages" and "Conversation", and taps go to handlers
 * in the page's other part. Row 1 of the outer grid holds both the send area and the hidden
 * ToolBarOperation.
 */
using System;
using System.Runtime.CompilerServices;
using DLToolkit.Forms.Controls;
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.Extensions;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json.Serialization;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace QUAVOVO.App.Xamarin
{
	public partial class DialogIOSPage : ContentPage
	{
		private DialogIOSPage Root;
		private ListView MessageListView;
		private Grid gridSendArea;
		private ListView RemindListView;
		private DialogEditor MessageEditor;
		private Button messageSend;
		private Grid imageGrid;
		private Grid EmojiCollectionAbsoluteLayout;
		private FlowListView EmojiCollectionView;
		/// <summary>
		/// SendVoiceLayout and EmojiCollectionAbsoluteLayout both start hidden in row 3 of
		/// gridSendArea, so showing both would stack them.
		/// </summary>
		private Grid SendVoiceLayout;
		private Frame spiner1;
		private Frame spiner2;
		private Frame spiner3;
		/// <summary>
		/// Together with lbMaohao and lblSeconds, these spans form one label that starts as
		/// "00:00".
		/// </summary>
		private Span lblMinutes;
		private Span lbMaohao;
		private Span lblSeconds;
		private Image imageChange;
		private Frame sendVoiceBtn;
		private Image deleteBtn;
		private Label pressTips;
		private Grid ToolBarOperation;
		private TapGestureRecognizer deleteMessage;

		private void InitializeComponent()
		{
			Root = this;
			BackgroundColor = Color.FromHex("#FAFAFA");
			Appearing += Root_Appearing;
			Disappearing += Root_Disappearing;

			var imageButtonStyle = new Style(typeof(ImageButton));
			imageButtonStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.Transparent });
			Resources.Add(imageButtonStyle);

			var isRoomConverter = new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = true };
			Resources.Add("IsRoom", isRoomConverter);
			var isContactConverter = new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = false };
			Resources.Add("IsContact", isContactConverter);
			var isRoomShowConverter = new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = true };
			Resources.Add("IsRoomShow", isRoomShowConverter);
			Resources.Add("DateConverter", new DateFormatConverter());
			Resources.Add("UndoMessageDateKey", new IsEqualValueConverter { CompareValue = "Undo", IsEqualValue = "false", IsNotEqualValue = "True" });
			Resources.Add("AnnouncementMessageDateKey", new IsEqualValueConverter { CompareValue = "Announcement", IsEqualValue = "False", IsNotEqualValue = "True" });
			Resources.Add("isOnlineConverter", new IsEqualValueConverter { IsEqualValue = "在线", IsNotEqualValue = "离线", CompareValue = true });
			Resources.Add("RoomConverter", new IsEqualValueConverter { IsEqualValue = "False", IsNotEqualValue = "True" });
			Resources.Add("ContactConverter", new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False" });

			var titleLabel = new Label
			{
				LineBreakMode = LineBreakMode.MiddleTruncation,
				FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
				TextColor = Color.Black,
				HorizontalOptions = LayoutOptions.Center
			};
			titleLabel.SetBinding(Label.TextProperty, "Conversation.Title", BindingMode.OneWay);
			NavigationPage.SetTitleView(this, titleLabel);

			var settingsItem = new ToolbarItem { IconImageSource = "dialog_settings.png" };
			settingsItem.Clicked += GroupChatSetting_Click;
			settingsItem.SetBinding(BindableObject.BindingContextProperty, "Conversation");
			ToolbarItems.Add(settingsItem);

			var mainGrid = new Grid { RowSpacing = 0 };
			mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

			MessageListView = new ListView
			{
				SeparatorVisibility = SeparatorVisibility.None,
				SelectionMode = ListViewSelectionMode.None,
				BackgroundColor = Color.FromHex("#FAFAFA"),
				HasUnevenRows = true,
				IsPullToRefreshEnabled = true
			};
			MessageListView.Refreshing += MessageListView_Refreshing;
			MessageListView.SetBinding(ListView.ItemsSourceProperty, "Messages");
			MessageListView.ItemAppearing += MessageListView_ItemAppearing;
			MessageListView.Resources.Add("otherMessageKey", new MyselfValueConverter { IsEqualValue = "False", IsNotEqualValue = "True" });
			MessageListView.Resources.Add("ownerMessageKey", new MyselfValueConverter { IsEqualValue = "True", IsNotEqualValue = "False" });
			MessageListView.ItemTemplate = new DataTemplate(CreateMessageTemplate);
			mainGrid.Children.Add(MessageListView);

			gridSendArea = new Grid
			{
				BackgroundColor = Color.FromHex("#FAFAFA"),
				Padding = new Thickness(0, 0, 0, 5)
			};
			Grid.SetRow(gridSendArea, 1);
			gridSendArea.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			gridSendArea.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			gridSendArea.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			gridSendArea.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			gridSendArea.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			gridSendArea.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

			RemindListView = new ListView(ListViewCachingStrategy.RecycleElement)
			{
				IsVisible = false,
				SeparatorVisibility = SeparatorVisibility.None,
				RowHeight = 60,
				BackgroundColor = Color.White,
				SelectionMode = ListViewSelectionMode.None
			};
			Grid.SetColumnSpan(RemindListView, 2);
			RemindListView.SetBinding(ListView.ItemsSourceProperty, "Conversation.Room.Members");
			RemindListView.ItemTapped += RemindListView_ItemTapped;
			RemindListView.ItemTemplate = CreateContactItemTemplate();
			gridSendArea.Children.Add(RemindListView);

			var editorFrame = new Frame
			{
				BackgroundColor = Color.Transparent,
				BorderColor = Color.FromHex("#BFBFBF"),
				Padding = new Thickness(11, 0, 0, 0),
				Margin = new Thickness(10, 0, 10, 0),
				CornerRadius = 18,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetRow(editorFrame, 1);
			var editorGrid = new Grid();
			editorGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			editorGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			MessageEditor = new DialogEditor
			{
				BackgroundColor = Color.Transparent,
				MaxLength = 1000,
				Placeholder = "发消息(不超1000字)",
				PlaceholderColor = Color.FromHex("#E6E6E6")
			};
			MessageEditor.Focused += MessageEditor_Focused;
			MessageEditor.Unfocused += MessageEditor_Unfocused;
			MessageEditor.TextChanged += InputEntry_TextChanged;
			MessageEditor.Effects.Add(new ReturnEffect { ReturnKey = "Send" });
			editorGrid.Children.Add(MessageEditor);
			editorFrame.Content = editorGrid;
			gridSendArea.Children.Add(editorFrame);

			messageSend = new Button
			{
				IsVisible = false,
				Text = "发送",
				BackgroundColor = Color.Transparent,
				TextColor = Color.FromHex("#808394"),
				CornerRadius = 5,
				WidthRequest = 60
			};
			Grid.SetRow(messageSend, 1);
			Grid.SetColumn(messageSend, 1);
			messageSend.Clicked += Message_send_Clicked;
			gridSendArea.Children.Add(messageSend);

			imageGrid = new Grid
			{
				HeightRequest = 40,
				Margin = new Thickness(10, 0, 10, 0)
			};
			Grid.SetRow(imageGrid, 2);
			Grid.SetColumnSpan(imageGrid, 2);
			imageGrid.RowDefinitions.Add(new RowDefinition());

			var contactTools = new Grid();
			contactTools.SetBinding(VisualElement.IsVisibleProperty, new Binding("Conversation.IsRoom", converter: isContactConverter));
			contactTools.RowDefinitions.Add(new RowDefinition());
			contactTools.ColumnDefinitions.Add(new ColumnDefinition());
			contactTools.ColumnDefinitions.Add(new ColumnDefinition());
			contactTools.ColumnDefinitions.Add(new ColumnDefinition());
			contactTools.ColumnDefinitions.Add(new ColumnDefinition());
			var contactVoice = CreateToolIcon(0, 8, 20, 20, "ic_send_voice.png", Voice_Tapped);
			contactVoice.IsVisible = false;
			contactTools.Children.Add(contactVoice);
			contactTools.Children.Add(CreateToolIcon(0, 8, 20, 20, "ic_shake.png", Shake_Clicked));
			contactTools.Children.Add(CreateToolIcon(1, 8, 20, 20, "camera.png", TakePhoto_Clicked));
			contactTools.Children.Add(CreateToolIcon(2, 8, 20, 20, "picture.png", PickImage_Clicked));
			contactTools.Children.Add(CreateToolIcon(3, 8, 20, 20, "expression.png", SelectEmoji_Clicked));
			imageGrid.Children.Add(contactTools);

			var roomTools = new Grid();
			roomTools.SetBinding(VisualElement.IsVisibleProperty, new Binding("Conversation.IsRoom", converter: isRoomShowConverter));
			roomTools.RowDefinitions.Add(new RowDefinition());
			roomTools.ColumnDefinitions.Add(new ColumnDefinition());
			roomTools.ColumnDefinitions.Add(new ColumnDefinition());
			roomTools.ColumnDefinitions.Add(new ColumnDefinition());
			var roomVoice = CreateToolIcon(0, 8, 20, 20, "ic_send_voice.png", Voice_Tapped);
			roomVoice.IsVisible = false;
			roomTools.Children.Add(roomVoice);
			roomTools.Children.Add(CreateToolIcon(0, 8, 20, 20, "camera.png", TakePhoto_Clicked));
			roomTools.Children.Add(CreateToolIcon(1, 8, 20, 20, "picture.png", PickImage_Clicked));
			roomTools.Children.Add(CreateToolIcon(2, 8, 20, 20, "expression.png", SelectEmoji_Clicked));
			imageGrid.Children.Add(roomTools);
			gridSendArea.Children.Add(imageGrid);

			EmojiCollectionAbsoluteLayout = new Grid { IsVisible = false };
			Grid.SetRow(EmojiCollectionAbsoluteLayout, 3);
			EmojiCollectionAbsoluteLayout.RowDefinitions.Add(new RowDefinition());
			EmojiCollectionAbsoluteLayout.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });

			EmojiCollectionView = new FlowListView
			{
				FlowColumnCount = 5,
				HeightRequest = 240,
				SeparatorVisibility = SeparatorVisibility.Default,
				BackgroundColor = Color.White,
				HasUnevenRows = true
			};
			Grid.SetRow(EmojiCollectionView, 0);
			Grid.SetColumnSpan(EmojiCollectionView, 2);
			EmojiCollectionView.SetBinding(FlowListView.FlowItemTappedCommandProperty, "ItemTappedCommand");
			EmojiCollectionView.SetBinding(FlowListView.FlowLastTappedItemProperty, "LastTappedItem");
			EmojiCollectionView.FlowColumnTemplate = CreateEmojiItemTemplate();
			EmojiCollectionAbsoluteLayout.Children.Add(EmojiCollectionView);

			var emojiActions = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.EndAndExpand
			};
			Grid.SetRow(emojiActions, 1);
			Grid.SetColumnSpan(emojiActions, 2);
			var emojiDelete = new Image { Source = "delete_messagebtn.png", WidthRequest = 35, Margin = new Thickness(0, 0, 20, 0) };
			var emojiDeleteTap = new TapGestureRecognizer();
			emojiDeleteTap.Tapped += Message_delete_Tapped;
			emojiDelete.GestureRecognizers.Add(emojiDeleteTap);
			emojiActions.Children.Add(emojiDelete);
			var emojiSend = new Image { Source = "send_message.png", WidthRequest = 30, Margin = new Thickness(0, 0, 20, 0) };
			var emojiSendTap = new TapGestureRecognizer();
			emojiSendTap.Tapped += Message_send_Tapped;
			emojiSend.GestureRecognizers.Add(emojiSendTap);
			emojiActions.Children.Add(emojiSend);
			EmojiCollectionAbsoluteLayout.Children.Add(emojiActions);
			gridSendArea.Children.Add(EmojiCollectionAbsoluteLayout);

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
			var timerLayout = new StackLayout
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
			timerLayout.Children.Add(spiner1);
			spiner2 = new Frame
			{
				Padding = new Thickness(0),
				BackgroundColor = Color.FromHex("#4D4D4D"),
				VerticalOptions = LayoutOptions.Center,
				HeightRequest = 15,
				WidthRequest = 2,
				CornerRadius = 1
			};
			timerLayout.Children.Add(spiner2);
			spiner3 = new Frame
			{
				Padding = new Thickness(0),
				BackgroundColor = Color.FromHex("#4D4D4D"),
				VerticalOptions = LayoutOptions.Center,
				HeightRequest = 10,
				WidthRequest = 2,
				CornerRadius = 1
			};
			timerLayout.Children.Add(spiner3);
			lblMinutes = new Span { Text = "00" };
			lbMaohao = new Span { Text = ":" };
			lblSeconds = new Span { Text = "00" };
			var timeText = new FormattedString();
			timeText.Spans.Add(lblMinutes);
			timeText.Spans.Add(lbMaohao);
			timeText.Spans.Add(lblSeconds);
			timerLayout.Children.Add(new Label { FontAttributes = FontAttributes.Bold, FormattedText = timeText });
			timerFrame.Content = timerLayout;
			SendVoiceLayout.Children.Add(timerFrame);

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

			sendVoiceBtn = new Frame
			{
				IsVisible = false,
				VerticalOptions = LayoutOptions.Start,
				Margin = new Thickness(10, 0, 0, 0),
				BorderColor = Color.FromHex("#3071F3"),
				HeightRequest = 25,
				CornerRadius = 10,
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				Padding = new Thickness(8)
			};
			Grid.SetColumnSpan(sendVoiceBtn, 2);
			Grid.SetRow(sendVoiceBtn, 2);
			var sendVoiceTap = new TapGestureRecognizer();
			sendVoiceTap.Tapped += SendVoice_Tapped;
			sendVoiceBtn.GestureRecognizers.Add(sendVoiceTap);
			sendVoiceBtn.Content = new Label { Text = "发送语音", TextColor = Color.FromHex("#3071F3") };
			SendVoiceLayout.Children.Add(sendVoiceBtn);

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
			mainGrid.Children.Add(gridSendArea);

			ToolBarOperation = new Grid
			{
				VerticalOptions = LayoutOptions.Center,
				BackgroundColor = Color.White,
				HeightRequest = 55,
				IsVisible = false
			};
			Grid.SetRow(ToolBarOperation, 1);
			ToolBarOperation.RowDefinitions.Add(new RowDefinition());
			var operationGrid = new Grid();
			operationGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(55) });
			operationGrid.ColumnDefinitions.Add(new ColumnDefinition());
			operationGrid.ColumnDefinitions.Add(new ColumnDefinition());
			operationGrid.ColumnDefinitions.Add(new ColumnDefinition());
			operationGrid.ColumnDefinitions.Add(new ColumnDefinition());
			operationGrid.ColumnDefinitions.Add(new ColumnDefinition());

			var deleteLayout = new StackLayout
			{
				VerticalOptions = LayoutOptions.Start,
				Margin = new Thickness(0, 15, 0, 0),
				IsVisible = false
			};
			deleteMessage = new TapGestureRecognizer();
			deleteMessage.Tapped += deleteMessage_Tapped;
			deleteLayout.GestureRecognizers.Add(deleteMessage);
			deleteLayout.Children.Add(new Image { WidthRequest = 22, HeightRequest = 22, Source = "delete_message.png" });
			operationGrid.Children.Add(deleteLayout);
			operationGrid.Children.Add(CreateToolIcon(0, 15, 22, 22, "share_message.png", MultipleShare_Tapped));
			operationGrid.Children.Add(CreateToolIcon(4, 15, 22, 22, "cancle_operation.png", CancelOperation_Clicked));
			ToolBarOperation.Children.Add(operationGrid);
			mainGrid.Children.Add(ToolBarOperation);

			var keyboardView = new KeyboardView();
			keyboardView.Children.Add(mainGrid);
			Content = keyboardView;
		}

		/// <summary>
		/// Wraps a sized Image in a StackLayout placed in a grid column and pushed down by top. For
		/// example, column 1, top 8, 20x20 places the camera icon.
		/// </summary>
		private static StackLayout CreateToolIcon(int column, double top, double width, double height, string source, EventHandler tapped)
		{
			var icon = new StackLayout
			{
				VerticalOptions = LayoutOptions.Start,
				Margin = new Thickness(0, top, 0, 0)
			};
			Grid.SetColumn(icon, column);
			var tap = new TapGestureRecognizer();
			tap.Tapped += tapped;
			icon.GestureRecognizers.Add(tap);
			icon.Children.Add(new Image { WidthRequest = width, HeightRequest = height, Source = source });
			return icon;
		}
	}
}
