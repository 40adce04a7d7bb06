namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// The app icon's unread badge.
    /// </summary>
    public interface IPusherBadge
    {
        void Clear();
    }
}
