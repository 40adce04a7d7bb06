// Stand-in for Acr.UserDialogs (not served): the device's loading dialog. The app shows it with a
// title while it works and hides it after; IsLoading and LoadingTitle tell what the screen shows.
namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        void ShowLoading(string title = null);

        void HideLoading();
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; } = new UserDialogsImpl();
    }

    public class UserDialogsImpl : IUserDialogs
    {
        volatile string loadingTitle;
        volatile bool isLoading;

        public bool IsLoading => isLoading;

        public string LoadingTitle => loadingTitle;

        public void ShowLoading(string title = null)
        {
            loadingTitle = title;
            isLoading = true;
        }

        public void HideLoading()
        {
            isLoading = false;
            loadingTitle = null;
        }
    }
}
