/*
 * Lists a contact group's members inside an expander, building the contact rows when the expander
 * opens and dropping them when it closes. A group with no contacts snaps the expander shut instead
 * of showing an empty body. Each row carries its contact as binding context, so a tap on a row can
 * read the contact back. The tap fetches the contact's conversation and opens a dialog page,
 * unless an MDialogPage is already on the navigation stack.
 */
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.Controls;
using System;
using System.Linq;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Views.Expanders
{
    public partial class GroupExpander : ContentView
    {
        public GroupExpander()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Handles both opening and closing; the sender is expected to be an Expander whose
        /// BindingContext is an IMGroup.
        /// </summary>
        private void Expanders_Expanded(object sender, EventArgs e)
        {
            var expanders = (sender as Expander);
            if (expanders.IsExpanded)
            {
                StackLayout layout_List;
                var group = (IMGroup)expanders.BindingContext;
                // A zero count closes the expander again and returns before any layout is built.
                if (!(group.Contacts.Count > 0))
                {
                    expanders.IsExpanded = false;
                    return;
                }
                layout_List = new StackLayout();
                foreach (var contact in group.Contacts)
                {
                    layout_List.Children.Add(CreateContactGrid(contact));
                }
                // The new content is assigned and re-measured at the current width and height on
                // the main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    expanders.Content = layout_List;
                    expanders.Measure(expanders.Width, expanders.Height);
                });
            }
            else
            {
                // Rows are discarded on collapse, so the next expansion rebuilds them from the
                // current contact list.
                expanders.Content = null;
            }
        }
        Grid CreateContactGrid(IMContact contact) {
            var view = new Grid()
            {
                Padding = new Thickness(0, 0, 15, 0),
                Margin = new Thickness(5, -2, 0, 0),
                RowSpacing = 0,
                HeightRequest = 55
            };
            // Contact_Tapped reads the contact back from this context, and the IsOnline binding
            // below resolves against it.
            view.BindingContext = contact;
            var rgRecoginzer = new TapGestureRecognizer();
            rgRecoginzer.Tapped += Contact_Tapped;
            view.GestureRecognizers.Add(rgRecoginzer);
            // A fixed 65-unit column holds the avatar, and the star column gives the text all
            // remaining width.
            view.ColumnDefinitions.Add(new ColumnDefinition { Width = 65 });
            view.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1,GridUnitType.Star) });
            var contractView = new Controls.ContactAvatarControl() { HorizontalOptions = LayoutOptions.Center,Contact = contact, ImageHeigth = 40, ImageWidth = 40 };
            view.Children.Add(contractView, 0, 0);
            var list = new Grid();
            list.RowDefinitions.Add(new RowDefinition());
            list.RowDefinitions.Add(new RowDefinition());
            //List definition
            var textView = new Label() { Text = contact.Name, TextColor = Color.Black, Margin = new Thickness(0, 7, 0, 0), FontSize = 15, FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.TailTruncation };
            Grid.SetRow(textView, 0);
            list.Children.Add(textView);
            var statusLayout = new Grid() { VerticalOptions = LayoutOptions.Center };
            statusLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            statusLayout.ColumnDefinitions.Add(new ColumnDefinition());
            var statusText = new Label() { FontSize = 14, Margin = new Thickness(0, 0, 0, 5) };
            // One-way binding on IsOnline through IsEqualValueConverter, with CompareValue true
            // selecting between "在线" and "离线".
            statusText.SetBinding(Label.TextProperty, new Binding { Path = "IsOnline", Mode = BindingMode.OneWay, Converter = new IsEqualValueConverter { CompareValue = true, IsEqualValue = "在线", IsNotEqualValue = "离线" } });
            statusLayout.Children.Add(statusText,0,0);
            // The signature is copied once rather than bound, so later changes show only after the
            // rows are rebuilt.
            var statusSignature = new Label() { TextColor = Color.FromHex("A6A6A6"), Text =  contact.Signature, FontSize = 12, LineBreakMode = LineBreakMode.TailTruncation };
            statusLayout.Children.Add(statusSignature,1,0);
            Grid.SetRow(statusLayout, 1);
            list.Children.Add(statusLayout);
            view.Children.Add(list,1,0);
            return view;
        }
        private async void Contact_Tapped(object sender, EventArgs e)
        {
            // Exceptions are swallowed here, because one leaving an async void handler would reach
            // the synchronization context with no caller to catch it.
            try
            {
                var contact = (IMContact)((Grid)sender).BindingContext;
                if (contact != null)
                {
                    var conv = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                    //判断会话窗口是否已经存在
                    if (Navigation.NavigationStack.Any(t => t is MDialogPage)) return;
                    await ConversationManager.OpenDialogPage(conv, this);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
