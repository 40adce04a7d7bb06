/*
 * Lets the user pick contacts either to create a new group room or to invite them into an existing
 * room, depending on AddEditRoomModel.IsCreate. Selection state lives in two places: the Contacts
 * id list, kept up to date by the checkbox handlers, and CollectionName.SelectItems, which the
 * search list writes into and which AddContacts_Clicked actually submits. In edit mode
 * ContentPage_Appearing must load Room before any handler that reads Room.Members runs; until then
 * those handlers hit a null Room, and the exception is caught and logged. Search text swaps the
 * selector for a server-search list whose ticks are rebuilt from both selection stores.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddRoomSelectMember : ContentPage
    {
        public List<object> SelectItem { get; set; } = new List<object>();
        /// <summary>
        /// Loaded only in edit mode by ContentPage_Appearing and left null when creating, so
        /// handlers dereference it only after checking IsCreate or null.
        /// </summary>
        private IMRoom Room;
        /// <summary>
        /// OneWayToSource means the page pushes its Contacts value out to whatever binds to it
        /// rather than reading from the binding; the default is null, which is why the constructor
        /// assigns a list.
        /// </summary>
        public static BindableProperty ContactsProperty = BindableProperty.Create("Contacts", typeof(List<string>), typeof(AddRoomSelectMember), null, BindingMode.OneWayToSource, null, null, null, null, null);
        public AddRoomSelectMember(AddEditRoomModel model)
        {
            AddEditRoomModel = model;
            // Assigned before InitializeComponent so the list already exists if a XAML-built
            // control raises a handler that calls Contacts.Any or Add.
            Contacts = new List<string>();
            InitializeComponent();
            // Makes the page its own binding source, so XAML can bind to AddEditRoomModel and
            // Contacts directly.
            BindingContext = this;
        }
        public AddEditRoomModel AddEditRoomModel { get; }
        public List<string> Contacts
        {
            get { return (List<string>)GetValue(ContactsProperty); }
            set { SetValue(ContactsProperty, value); }
        }
        /// <summary>
        /// Keeps Contacts in step with a checkbox bound to an IMContact and refreshes the button
        /// label with the running count; on failure it shows an alert as well as logging.
        /// </summary>
        private async void CheckContact_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                var checkBok = (CheckBox)sender;
                var contact = (IMContact)checkBok.BindingContext;
                var item = CollectionName.SelectItems;
                if (!AddEditRoomModel.IsCreate)
                {
                    // With an empty member list the enabled state is left as it is, and the
                    // contact is treated like any non-member.
                    if (Room.Members.Count > 0)
                    {
                        if (Room.Members.Any(t => t.Id == contact.Id))
                        {
                            // Existing members are greyed out and never added to Contacts, so they
                            // cannot be invited twice.
                            checkBok.IsEnabled = false;
                            return;
                        }
                        else
                        {
                            checkBok.IsEnabled = true;
                        }
                    }
                }
                if (e.Value)
                {
                    if (!Contacts.Any(t => t == contact.Id))
                    {
                        // The current user is never added; returning here leaves the box ticked
                        // but uncounted.
                        if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                            return;
                        Contacts.Add(contact.Id);
                        if (Contacts.Count > 0)
                        {
                            // The label carries the live count, e.g. three chosen ids give the
                            // invite text followed by "(3)".
                            AddContacts.Text = "立即邀请(" + Contacts.Count.ToString() + ")";
                            AddContacts.IsEnabled = true;
                        }
                        else
                        {
                            AddContacts.Text = "立即邀请";
                            AddContacts.IsEnabled = false;
                        }
                    }
                }
                else
                {
                    // Only ids actually in the list are removed; when the count falls to zero the
                    // plain label returns and the button is disabled.
                    if (Contacts.Any(t => t == contact.Id))
                    {
                        Contacts.Remove(contact.Id);
                        if (Contacts.Count > 0)
                        {
                            AddContacts.Text = "立即邀请(" + Contacts.Count.ToString() + ")";
                            AddContacts.IsEnabled = true;
                        }
                        else
                        {
                            AddContacts.Text = "立即邀请";
                            AddContacts.IsEnabled = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "选择成员出现错误!", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// Submits the contacts held in CollectionName.SelectItems, not the Contacts list; every
        /// item must be an IMContact or the cast throws and is logged.
        /// </summary>
        private async void AddContacts_Clicked(object sender, EventArgs e)
        {
            try
            {
                string[] contactIds = CollectionName.SelectItems.Cast<IMContact>().Select(t => t.Id).ToArray();
                if (contactIds.Length == 0)
                {
                    await DisplayAlert("提示", "请勾选人员", "确定");
                    return;
                }

                // Comma-joined ids for the create call, e.g. ids a and b give "a,b".
                string members = string.Join(",", contactIds);

                // Disabled while the async work runs so a second tap cannot submit twice; the
                // finally block re-enables it on every exit, including the early returns.
                AddContacts.IsEnabled = false;

                if (AddEditRoomModel.IsCreate)
                {
                    // A title is required only when creating; invitations skip this check.
                    if (string.IsNullOrWhiteSpace(AddEditRoomModel.Title))
                    {
                        await DisplayAlert("提示", "群名称不能为空", "确定");
                        return;
                    }
                    // Creation needs a live connection; when offline the user is told and the page
                    // is popped without creating anything.
                    bool result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (result)
                    {
                        // The async lambda makes ContinueWith return a Task<Task>, so it is
                        // unwrapped and run on the UI context. The navigation below waits until the
                        // room is loaded and the "group created" message is sent.
                        await IMClient.Current.ContactManager.AddRoomWithAvatarAsync(AddEditRoomModel.Title, AddEditRoomModel.Description, members, AddEditRoomModel.Avatar).ContinueWith(async task =>
                        {
                            if (task.IsFaulted)
                            {
                                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                                await DisplayAlert("提示", "创建群聊失败,请重试", "确定");
                                return;
                            }
                            var addRoomResult = task.Result;
                            if (addRoomResult != null)
                            {
                                var room = await IMClient.Current.ContactManager.GetLocalRoom(addRoomResult.Id);
                                var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(room);
                                await conversation.LoadAsync();
                                IMMessage message = new IMMessage();
                                message.Id = Guid.NewGuid();
                                message.Owner = IMClient.Current.ContactManager.Myself;
                                message.Conversation = conversation;
                                message.Date = DateTime.Now;
                                message.Content = IMClient.Current.ContactManager.Myself.Name + "创建了一个群聊";
                                message.Status = IMMessageStatus.Successful;
                                message.Type = "AddRoomSuccessfully";
                                IMClient.Current.MessageManager.SendMessage(message);
                            }
                        }, TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();
                        // AddRoomPage is taken off the stack so the PopAsync below lands on the
                        // page beneath it. This runs even after a failed creation, because the
                        // faulted branch only alerts and returns normally.
                        if (Navigation.NavigationStack.Any(t => t is AddRoomPage))
                        {
                            var page = Navigation.NavigationStack.FirstOrDefault(t => t is AddRoomPage);
                            if (page != null)
                                Navigation.RemovePage(page);
                        }
                        await Navigation.PopAsync();
                    }
                    else
                    {
                        await DisplayAlert("提示", "您已处在离线状态，无法创建群聊！", "确定");
                        await Navigation.PopAsync();
                        return;
                    }
                }
                else
                {
                    // Invite mode sends the chosen ids for the existing RoomId and returns to the
                    // previous page when the call completes.
                    string[] results = contactIds.ToArray();
                    await IMClient.Current.ContactManager.InviteContactAsync(AddEditRoomModel.RoomId, results);
                    await Navigation.PopAsync();
                }
            }
            catch (Exception ex)
            {
                // Failures here are only logged; the user sees no alert.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                AddContacts.IsEnabled = true;
            }
        }

        /// <summary>
        /// Loads the room once in edit mode and keeps it across later appearances, since the lookup
        /// runs only while Room is null. Resetting the text overwrites any count label left from
        /// earlier selections.
        /// </summary>
        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            try
            {
                if (!AddEditRoomModel.IsCreate)
                {
                    if (Room == null)
                    {
                        Room = await IMClient.Current.ContactManager.GetLocalRoom(AddEditRoomModel.RoomId);
                    }
                }
                AddContacts.Text = "确认选择";
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Swaps between the selector and a search list. Blank or whitespace text restores the
        /// selector; otherwise the trimmed text is searched on the server after a connection check.
        /// </summary>
        private async void SearchContact_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                var contactText = SearchContact.Text;
                if (string.IsNullOrWhiteSpace(contactText))
                {
                    ListViewContact.IsVisible = false;
                    Contact_Label.IsVisible = false;
                    CollectionName.IsVisible = true;
                    return;
                }
                contactText = contactText.Trim();
                CollectionName.IsVisible = false;
                ListViewContact.IsVisible = true;
                var searchUsers = new List<IMContact>();
                var groups = IMClient.Current.ContactManager.Groups;
                var groupUsers = new List<IMContact>();
                foreach (var group in groups)
                {

                    var users = group.Contacts;
                    groupUsers.AddRange(users);
                }
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (!connetResutlt)
                {
                    await DisplayAlert("提示", "您已离线！", "确定");
                    // When offline, the method returns after the alert with the search list
                    // already made visible but not refilled.
                    return;
                }
                List<IMContact> addressUsers = new List<IMContact>();
                // Server search by text; the current user is filtered out so they cannot be
                // picked.
                var searchResult = await IMClient.Current.ContactManager.SeachAsync(contactText);
                if (searchResult.Length > 0)
                {
                    addressUsers.AddRange(searchResult.Where(a => a.Id != IMClient.Current.ContactManager.Myself.Id));
                }
                searchUsers.AddRange(addressUsers);
                // Duplicates are removed using IMContact's own equality.
                searchUsers = searchUsers.Distinct().ToList();
                if (searchUsers.Count > 0)
                {
                    // Search results are rebuilt on every keystroke. Intersecting them with
                    // Contacts and the selector's selected items restores the tick on people chosen
                    // earlier. For example, if results hold ids {a,b,c} and the chosen ids are
                    // {b,x}, then only b shows as checked.
                    var intersects = searchUsers.Select(t => t.Id).Intersect(Contacts.Concat(CollectionName.SelectItems.Cast<IMContact>().Select(t => t.Id))).ToList();
                    var items = new List<SearchSelectItemModel>();
                    foreach (var item in searchUsers)
                    {
                        // Each result is wrapped with an IsCheck flag that the list template shows
                        // as the tick state.
                        var model = new SearchSelectItemModel { Item = item };
                        if (intersects.Any(t => t == item.Id))
                            model.IsCheck = true;
                        else
                            model.IsCheck = false;
                        items.Add(model);
                    }
                    ListViewContact.ItemsSource = items;
                    CollectionName.IsVisible = false;
                    Contact_Label.IsVisible = false;
                }
                else
                {
                    // No matches: both lists are hidden and only Contact_Label is shown.
                    CollectionName.IsVisible = false;
                    ListViewContact.IsVisible = false;
                    Contact_Label.IsVisible = true;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "出现一个异常", "取消");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Same rules as CheckContact_CheckedChanged, but errors are only logged with no alert, and
        /// ticking an id that is already listed disables that checkbox.
        /// </summary>
        private void SelectContactCheckBox(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                var checkBox = (CheckBox)sender;
                var contact = (IMContact)checkBox.BindingContext;
                if (!AddEditRoomModel.IsCreate)
                {
                    if (Room.Members.Count > 0)
                    {
                        if (Room.Members.Any(t => t.Id == contact.Id))
                        {
                            checkBox.IsEnabled = false;
                            return;
                        }
                        else
                        {
                            checkBox.IsEnabled = true;
                        }
                    }
                }
                if (e.Value)
                {
                    if (!Contacts.Any(t => t == contact.Id))
                    {
                        if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                            return;
                        Contacts.Add(contact.Id);
                        if (Contacts.Count > 0)
                        {
                            AddContacts.Text = "立即邀请(" + Contacts.Count.ToString() + ")";
                            AddContacts.IsEnabled = true;
                        }
                        else
                        {
                            AddContacts.Text = "立即邀请";
                            AddContacts.IsEnabled = false;
                        }
                    }
                    else
                    {
                        // Reached when the id is already in Contacts, e.g. a second box for the
                        // same contact is ticked; that box is then locked.
                        checkBox.IsEnabled = false;
                    }
                }
                else
                {
                    if (Contacts.Any(t => t == contact.Id))
                    {
                        Contacts.Remove(contact.Id);
                        if (Contacts.Count > 0)
                        {
                            AddContacts.Text = "立即邀请(" + Contacts.Count.ToString() + ")";
                            AddContacts.IsEnabled = true;
                        }
                        else
                        {
                            AddContacts.Text = "立即邀请";
                            AddContacts.IsEnabled = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }
        /// <summary>
        /// Opens ChatSettingPage for the contact bound to the tapped cell; a cell without a contact
        /// is ignored.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                var viewCell = (ViewCell)sender;
                var contact = (IMContact)viewCell.BindingContext;
                if (contact == null) return;
                await Navigation.PushAsync(new ChatSettingPage(contact));
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Simpler sync with no membership or current-user checks and no label update. Contains
        /// guards keep each id at most once. It can enable the button but never disables it, and it
        /// has no try/catch, so a context that is not an IMContact throws out of the handler.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            var checkBox = (CheckBox)sender;
            var contact = (IMContact)checkBox.BindingContext;
            if (e.Value)
            {
                if (!Contacts.Contains(contact.Id))
                    Contacts.Add(contact.Id);
            }
            else
            {
                if (Contacts.Contains(contact.Id))
                    Contacts.Remove(contact.Id);
            }
            if (Contacts.Count > 0)
                AddContacts.IsEnabled = true;
        }

        /// <summary>
        /// Raised by the custom selector when an item is chosen. In edit mode an existing member is
        /// rejected: the user is alerted, the contact is dropped from the selector, and its
        /// checkbox is cleared. The button is enabled on every path that reaches the end, including
        /// a null selection.
        /// </summary>
        private async void CollectionName_Selected(object sender, SelectedEventArgs e)
        {
            try
            {
                var item = CollectionName.SelectItems;
                if (e.SelectItem != null && e.SelectItem is IMContact contact)
                {
                    if (!AddEditRoomModel.IsCreate)
                    {

                        // In edit mode with a room that has no members, neither branch runs, so
                        // nothing is added to Contacts.
                        if (Room.Members.Count > 0)
                        {
                            if (Room.Members.Any(t => t.Id == contact.Id))
                            {
                                await DisplayAlert("提示", "该用户已存在群聊", "确定");
                                if (CollectionName.SelectItems.Contains(contact))
                                {
                                    CollectionName.RemoveSelectItem(contact);
                                }
                                // Queued on the main thread, so the tick is cleared after this
                                // handler has finished and the alert has closed.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    e.CheckBox.IsChecked = false;
                                });
                                return;
                            }
                            else
                            {
                                // There is no duplicate check here, so selecting the same contact
                                // again appends its id again.
                                Contacts.Add(contact.Id);
                            }
                        }
                    }
                    else
                    {
                        // Create mode adds the id unconditionally.
                        Contacts.Add(contact.Id);
                    }
                }
                AddContacts.IsEnabled = true;
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Search-list ticks write straight into CollectionName.SelectItems, the collection
        /// AddContacts_Clicked submits. Room != null is used instead of IsCreate to decide whether
        /// membership is checked.
        /// </summary>
        private async void SearchCheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                var check = (CheckBox)sender;
                if (e.Value)
                {
                    var context = (SearchSelectItemModel)check.BindingContext;
                    if (context == null) return;
                    var contact = (IMContact)context.Item;
                    if (Room != null)
                    {
                        if (Room.Members.Any(t => t.Id == contact.Id))
                        {
                            // Clearing the tick raises this handler again with false, which runs
                            // RemoveSelectItem for the contact before the alert shows.
                            check.IsChecked = false;
                            await DisplayAlert("提示", "该用户已存在群聊中", "确定");
                        }
                        else
                        {
                            if (!CollectionName.SelectItems.Contains(contact))
                            {
                                CollectionName.SelectItems.Add(contact);
                            }
                        }
                    }
                    else
                    {
                        if (!CollectionName.SelectItems.Contains(contact))
                        {
                            CollectionName.SelectItems.Add(contact);
                        }
                    }
                    // Enabled after any tick, including the rejected-member path.
                    AddContacts.IsEnabled = true;
                }
                else
                {
                    var context = (SearchSelectItemModel)check.BindingContext;
                    if (context == null) return;
                    var contact = (IMContact)context.Item;
                    CollectionName.RemoveSelectItem(contact);
                    // Only an empty selector disables the button, so unticking one of several
                    // chosen contacts leaves it enabled.
                    if (CollectionName.SelectItems.Count <= 0)
                    {
                        AddContacts.IsEnabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        /// <summary>
        /// Lets a tap anywhere on a result row toggle that row's checkbox, which in turn raises the
        /// checkbox's CheckedChanged handler. It assumes the StackLayout contains a CheckBox;
        /// without one, check is null and the handler throws.
        /// </summary>
        private void Search_Tapped(object sender, EventArgs e)
        {
            var obj = e as TappedEventArgs;
            if (obj != null)
            {
                if (!(sender is StackLayout parent)) return;
                var check = (CheckBox)parent.Children.FirstOrDefault(t => t is CheckBox);
                if (check.IsChecked)
                {
                    check.IsChecked = false;
                }
                else
                {
                    check.IsChecked = true;
                }
            }
        }
        /// <summary>
        /// Does nothing, so Room and both selection stores survive while the page is hidden.
        /// </summary>
        private void ContentPage_Disappearing(object sender, EventArgs e)
        {
        }
    }
}
