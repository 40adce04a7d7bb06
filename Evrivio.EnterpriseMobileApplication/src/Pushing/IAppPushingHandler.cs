/*
 * Callbacks for received and clicked pushes; on receipt an out flag decides display.
 */
namespace Evrivio.EnterpriseMobileApplication.Pushing
{
    public interface IAppPushingHandler
    {
        void OnPushingReceived(IAppPushing pushing, out bool display);

        void OnPushingClicked(IAppPushing pushing);
    }
}
