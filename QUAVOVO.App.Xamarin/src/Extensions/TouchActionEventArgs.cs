/*
 * Holds the data for one touch event: an id, an action type, a location and whether the touch is
 * in contact. All four are set once in the constructor and cannot change afterwards.
 */
using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Extensions
{
    public class TouchActionEventArgs : EventArgs
    {
        public TouchActionEventArgs(long id, TouchActionType type, Point location, bool isInContact)
        {
            Id = id;
            Type = type;
            Location = location;
            IsInContact = isInContact;
        }

        public long Id { private set; get; }

        public TouchActionType Type { private set; get; }

        public Point Location { private set; get; }

        public bool IsInContact { private set; get; }
    }
}
