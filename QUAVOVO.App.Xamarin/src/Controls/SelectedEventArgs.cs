/*
 * Event data for an item being selected. The item is required and null throws, while the CheckBox
 * is optional and stays null with the one-argument constructor.
 */
using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class SelectedEventArgs : EventArgs
    {
        public CheckBox CheckBox { get;private set; }
        public object SelectItem { get; }
        public SelectedEventArgs(object contact)
        {
            if (contact == null)
                throw new ArgumentNullException(nameof(contact));
            this.SelectItem = contact ;
        }
        public SelectedEventArgs(object contact,CheckBox checkBox):this(contact)
        {
            CheckBox = checkBox;
        }

    }
}
