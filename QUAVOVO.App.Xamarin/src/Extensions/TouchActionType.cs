/*
 * Names the phases of a touch, and the delegate that handles TouchActionEventArgs events.
 */
namespace QUAVOVO.App.Xamarin.Extensions
{
    public enum TouchActionType
    {
        Entered,
        Pressed,
        Moved,
        Released,
        Exited,
        Cancelled
    }

    public delegate void TouchActionEventHandler(object sender, TouchActionEventArgs args);
}
