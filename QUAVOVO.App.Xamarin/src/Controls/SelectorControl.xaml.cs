/*
 * Lets the user pick contacts, recent conversation partners and rooms through check boxes, and
 * keeps the picked objects in SelectItems. The constructor fills three lists from
 * IMClient.Current, and XAML bindings resolve against the control itself. Tapping a row's Grid
 * flips its CheckBox, which raises CheckBox_CheckedChanged. That handler adds or removes the row's
 * bound object and raises Selected or UnSelected, while RemoveSelectItem lets the host drop an
 * item without raising either event.
 */
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.MarkupExensions;
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectorControl : ContentView
    {
        /// <summary>
        /// The setter is private, so the list instance is only replaced in the constructor;
        /// selection changes mutate this same list in place.
        /// </summary>
        public static BindableProperty SelectItemsProperty = BindableProperty.Create("SelectorControl", typeof(IList<object>), typeof(SelectorControl), default(IList<object>), BindingMode.OneWay);
        public static BindableProperty IsShowRoomProperty = BindableProperty.Create("IsShowRoom", typeof(bool), typeof(SelectorControl), true, BindingMode.OneWay);

        #region 事件
        public event EventHandler<SelectedEventArgs> Selected;

        public event EventHandler<UnSelectedEventArgs> UnSelected;

        #endregion

        /// <summary>
        /// 已选择项目
        /// </summary>
        public IList<object> SelectItems
        {
            get => (IList<object>)GetValue(SelectItemsProperty);
            private set
            {
                SetValue(SelectItemsProperty, value);
            }
        }

        /// <summary>
        /// 是否允许分享到房间
        /// </summary>
        public bool IsShowRoom
        {
            get => (bool)GetValue(IsShowRoomProperty);
            set
            {
                SetValue(IsShowRoomProperty, value);
            }
        }

        public SelectorControl()
        {
            InitializeComponent();
            // Binding the control to itself lets the XAML read SelectItems and IsShowRoom
            // directly.
            this.BindingContext = this;

            SelectItems = new List<object>();

            // 初始化最近对话

            List<IMContact> contacts = new List<IMContact>();
            // Room conversations are excluded here because rooms come from ContactManager.Rooms
            // instead.
            foreach (var conversation in QUAVOVO.IM.IMClient.Current.ConversationManager.Conversations.Where(t => !t.IsRoom).ToArray())
            {
                if (conversation.Contact.Id == IMClient.Current.ContactManager.Myself.Id)
                    continue;
                // The other member is only looked up while connected, so offline the recent list
                // stays empty.
                if (IMClient.Current.IsConnected)
                {
                    // First throws if every member carries the current SignalR user id, for
                    // example a conversation listing only the user.
                    contacts.Add(conversation.Members.First(t => t.Id != IMClient.Current.SignalRIMClient.UserId));
                }
            }
#pragma warning disable CS0618 // 类型或成员已过时
            RecentConversation.ItemsSource = contacts;
#pragma warning restore CS0618 // 类型或成员已过时
            ContactTree.ItemsSource = IMClient.Current.ContactManager.Groups;
            Rooms.ItemsSource = IMClient.Current.ContactManager.Rooms;
        }

        /// <summary>
        /// 移除已选择项目
        /// </summary>
        /// <param name="removeItem"></param>
        public void RemoveSelectItem(object removeItem)
        {
            if (SelectItems.Contains(removeItem))
            {
                SelectItems.Remove(removeItem);
            }
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (e is TappedEventArgs eventArgs)
            {
                if (sender is Grid grid)
                {
                    // This expects the tapped Grid to contain a CheckBox; setting IsChecked below
                    // raises CheckBox_CheckedChanged.
                    var checkBox = (CheckBox)grid.Children.FirstOrDefault(t => t is CheckBox);
                    if (checkBox.IsChecked)
                    {
                        checkBox.IsChecked = false;
                    }
                    else
                    {
                        checkBox.IsChecked = true;
                    }
                }
            }
        }

        private void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            var check = (CheckBox)sender;
            // The row's bound object is the selection key, and a null BindingContext is ignored in
            // both branches.
            if (!e.Value)
            {
                var binding = check.BindingContext;
                if (binding != null)
                {
                    if (SelectItems.Contains(binding))
                        SelectItems.Remove(binding);
                    // UnSelected is raised even when the item was not in SelectItems.
                    UnSelected?.Invoke(this, new UnSelectedEventArgs(binding));
                }
            }
            else
            {
                var binding = check.BindingContext;
                if (binding != null)
                {
                    // The Contains check keeps duplicates out, yet Selected still fires every time
                    // the box is checked.
                    if (!SelectItems.Contains(binding))
                        SelectItems.Add(binding);
                    Selected?.Invoke(this, new SelectedEventArgs(binding, check));
                }
            }
        }
    }
}
