/*
 * Notification housekeeping: clear all, remove one by identifier, set the badge count.
 */
namespace Evrivio.EnterpriseMobileApplication.Pushing
{
    public interface IAppPushingService
    {
        void Clear();

        void Remove(string notificationId);

        void SetBadge(int number);
    }
}
