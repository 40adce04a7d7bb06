/*
 * Shows contact groups as expanders, building the rows of contacts in code when a group opens and
 * opening a conversation when a row is tapped. The Groups bindable property supplies the groups,
 * and the view sets itself as its own binding context so that its XAML can bind to that property.
 * The Expanded handlers call CreateContactGrid once for each contact in the group. Each row stores
 * its contact as its BindingContext and carries a tap recognizer wired to Contact_Tapped, which
 * reads that contact back to get the conversation.
 */
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.Controls;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactListView : ContentView
    {
        /// <summary>
        /// Registered with no default value, so Groups is null until something sets it.
        /// </summary>
        public static BindableProperty GroupsProperty = BindableProperty.Create(nameof(Groups), typeof(ReadOnlyObservableCollection<IMGroup>), typeof(ContactListView));

        public ReadOnlyObservableCollection<IMGroup> Groups { get => (ReadOnlyObservableCollection<IMGroup>)GetValue(GroupsProperty); set => SetValue(GroupsProperty, value); }

        public ContactListView()
        {
            InitializeComponent();
            // Setting the view as its own binding context lets the XAML bind to Groups, but it
            // replaces any binding context inherited from a parent.
            BindingContext = this;
        }

        private async void Contact_Tapped(object sender, EventArgs e)
        {
            try
            {
                // The sender is a row made by CreateContactGrid, whose BindingContext is the
                // contact; any exception here, including a failed cast, is caught below and
                // ignored.
                var contact = (IMContact)((Grid)sender).BindingContext;
                if (contact == null)
                    return;
                var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                // Returns without opening anything when an MDialogPage is already on the
                // navigation stack, so a later tap does nothing while such a page is open.
                if (Navigation.NavigationStack.Any(t => t is MDialogPage))
                    return;
                await ConversationManager.OpenDialogPage(conversation, this);
            }
            catch (Exception)
            {
            }
        }

        private void Expanders_Expanded(object sender, EventArgs e)
        {
            var expander = (Expander)sender;
            if (expander.IsExpanded)
            {
                var group = (IMGroup)expander.BindingContext;
                // An empty group collapses again at once rather than showing an empty content
                // area.
                if (group.Contacts.Count <= 0)
                    expander.IsExpanded = false;
                else
                {
                    // Rows are rebuilt on every expand from the group's current contacts, and
                    // collapsing sets Content to null so a closed group keeps no row views.
                    var stactLayout = new StackLayout();
                    foreach (var item in group.Contacts)
                    {
                        stactLayout.Children.Add(CreateContactGrid(item));
                    }
                    // The content swap is queued to the main thread, and Measure with the current
                    // width and height makes the expander size itself for the new rows.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        expander.Content = stactLayout;
                        expander.Measure(expander.Width, expander.Height);
                    });
                }
            }
            else
            {
                expander.Content = null;
            }
        }

        /// <summary>
        /// Builds rows the same way as Expanders_Expanded but does not check IsExpanded or an empty
        /// group and never clears Content, so every Expanded event refills it.
        /// </summary>
        private void OwnerContactExpanders_Expanded(object sender, EventArgs e)
        {
            var expander = (Controls.Expander)sender;
            var group = (IMGroup)expander.BindingContext;
            var stactLayout = new StackLayout();
            foreach (var item in group.Contacts)
            {
                stactLayout.Children.Add(CreateContactGrid(item));
            }
            Device.BeginInvokeOnMainThread(() =>
            {
                expander.Content = stactLayout;
            });
        }

        /// <summary>
        /// Builds one row 55 high, with a 65-wide avatar column and a star column holding the name
        /// above the status and signature; the -2 top margin pulls the rows slightly together.
        /// </summary>
        private Grid CreateContactGrid(IMContact contact)
        {
            var grid = new Grid()
            {
                Padding = new Thickness(0, 0, 15, 0),
                Margin = new Thickness(5, -2, 0, 0),
                RowSpacing = 0,
                HeightRequest = 55,
                BindingContext = contact
            };
            var tapGestureRecognizer = new TapGestureRecognizer();
            // Each row gets its own recognizer, and its sender is that row's grid.
            tapGestureRecognizer.Tapped += Contact_Tapped;
            grid.GestureRecognizers.Add(tapGestureRecognizer);
            grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = 65 });
            grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });

            //第1列-头像
            var headImage = new Controls.ContactAvatarControl()
            {
                HorizontalOptions = LayoutOptions.Center,
                Contact = contact,
                ImageHeigth = 40,
                ImageWidth = 40,
            };
            grid.Children.Add(headImage, 0, 0);

            var layoutGrid = new Grid();
            layoutGrid.RowDefinitions.Add(new RowDefinition());
            layoutGrid.RowDefinitions.Add(new RowDefinition());

            //名字
            var nameLabel = new Label()
            {
                Text = contact.Name,
                TextColor = Color.Black,
                Margin = new Thickness(0, 7, 0, 0),
                FontSize = 15,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            Grid.SetRow(nameLabel, 0);
            layoutGrid.Children.Add(nameLabel);

            //第2行-签名
            var subGrid = new Grid()
            {
                VerticalOptions = LayoutOptions.Center
            };
            // The status column takes only the width it needs, and the signature fills the rest,
            // truncated at the tail.
            subGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
            subGrid.ColumnDefinitions.Add(new ColumnDefinition());
            var statusLabel = new Label()
            {
                FontSize = 14,
                Margin = new Thickness(0, 0, 0, 5)
            };
            // The name and signature are copied once when the row is built, but this text is bound
            // one way to IsOnline; the converter compares the value with true and shows "在线" when
            // they match and "离线" otherwise.
            statusLabel.SetBinding(Label.TextProperty, new Binding(nameof(IMContact.IsOnline), BindingMode.OneWay, converter: new Converts.IsEqualValueConverter
            {
                CompareValue = true,
                IsEqualValue = "在线",
                IsNotEqualValue = "离线"
            }));
            subGrid.Children.Add(statusLabel, 0, 0);

            var signatureLabel = new Label()
            {
                TextColor = Color.FromHex("A6A6A6"),
                Text = contact.Signature,
                FontSize = 12,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            subGrid.Children.Add(signatureLabel, 1, 0);
            Grid.SetRow(subGrid, 1);
            layoutGrid.Children.Add(subGrid);
            grid.Children.Add(layoutGrid, 1, 0);
            return grid;
        }
    }
}
