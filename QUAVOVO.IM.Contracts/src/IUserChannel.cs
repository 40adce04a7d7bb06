using QUAVOVO.IM.Models;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示用户服务频道。
    /// </summary>
    [IMDataChannel("User")]
    public interface IUserChannel : IIMDataChannel
    {
        /// <summary>
        /// 当前用户（Guest为搜索Admin）搜索符合姓名的用户。
        /// </summary>
        /// <param name="name">用户名称</param>
        /// <returns>用户列表</returns>
        Task<UserInfo[]> Search(string name);

        /// <summary>
        /// 根据用户ID获取用户信息。
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <returns>用户信息</returns>
        Task<UserInfo> Get(string userId);

        /// <summary>
        /// 获取当前用户信息
        /// </summary>
        /// <returns>当前用户</returns>
        Task<UserInfo> GetMyself();


        /// <summary>
        /// 更新头像
        /// </summary>
        /// <param name="SHA1"></param>
        /// <returns></returns>
        Task UpdateAvatar(string SHA1);

        /// <summary>
        /// Updates the phone number and signature.
        /// </summary>
        Task UpdateUserInfo(string phone, string sign);

        /// <summary>
        /// Gets a new token.
        /// </summary>
        Task<string> RefreshToken();

        /// <summary>
        /// Failure is reported through the returned result.
        /// </summary>
        Task<ChangePasswordInfo> ChangePassword(string oldPassWord, string newPassword);

        /// <summary>
        /// Registers the device token used for push notifications.
        /// </summary>
        Task UpdatePushService(string deviceToken);

        /// <summary>
        /// Stops push notifications for this device.
        /// </summary>
        Task QuitPushSerivce();

        /// <summary>
        /// 更新状态。
        /// </summary>
        /// <param name="state"></param>
        /// <returns></returns>
        Task UpdateState(UserState state);

    }
}
