namespace QUAVOVO.App.Xamarin
{
	using global::Xamarin.Forms;

	public partial class HomePage : global::Xamarin.Forms.ContentPage
	{
		private ViewCell LoadOAItemTemplate ()
		{
			// Three columns: a fixed 6-unit strip for the read mark, a star column that takes the
			// remaining width for the title, and a fixed 80-unit column for the date.
			var grid = new Grid { Padding = new Thickness (6d, 6d) };
			grid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (6d) });
			grid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (1d, GridUnitType.Star) });
			grid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (80d) });

			var tap = new TapGestureRecognizer ();
			// The recognizer sits on the whole grid, so a tap anywhere in the row raises the same
			// handler.
			tap.Tapped += OpenNewOrToDoOA_Tapped;
			grid.GestureRecognizers.Add (tap);

			var readMark = new Image {
				Source = "path_show.png",
				WidthRequest = 4d,
				HeightRequest = 4d
			};
			Grid.SetColumn (readMark, 0);
			// The mark is shown only when the bound item's IsRead is true.
			readMark.SetBinding (VisualElement.IsVisibleProperty, "IsRead");
			grid.Children.Add (readMark);

			var titleLabel = new Label ();
			Grid.SetColumn (titleLabel, 1);
			titleLabel.Style = (Style)FindTemplateResource ("LabelTitleStyle");
			titleLabel.SetBinding (Label.TextProperty, "Title");
			titleLabel.LineBreakMode = LineBreakMode.TailTruncation;
			grid.Children.Add (titleLabel);

			var dateLabel = new Label ();
			Grid.SetColumn (dateLabel, 2);
			dateLabel.Style = (Style)FindTemplateResource ("Label1TitleStyle");
			// If "DateConverter" is not found, the as-cast yields null and the binding uses no
			// converter.
			dateLabel.SetBinding (Label.TextProperty, new Binding ("Date", converter: FindTemplateResource ("DateConverter") as IValueConverter));
			grid.Children.Add (dateLabel);

			return new ViewCell { View = grid };
		}

		/// <summary>
		/// Page resources are checked before application resources, so a page key shadows an
		/// application key of the same name; returns null when neither has it.
		/// </summary>
		private object FindTemplateResource (string key)
		{
			if (Resources != null && Resources.TryGetValue (key, out var value))
				return value;
			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue (key, out value))
				return value;
			return null;
		}
	}
}
