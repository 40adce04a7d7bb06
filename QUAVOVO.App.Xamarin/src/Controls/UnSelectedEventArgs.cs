/*
 * Event data carrying the item that was deselected; a null item throws ArgumentNullException.
 */
using System;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class UnSelectedEventArgs : EventArgs
    {
        public object UnSelectItem { get; }
        public UnSelectedEventArgs(object contact)
        {
            if (contact == null)
                throw new ArgumentNullException(nameof(contact));
            this.UnSelectItem = contact;
        }

    }
}
