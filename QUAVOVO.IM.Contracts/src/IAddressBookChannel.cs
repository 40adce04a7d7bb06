using QUAVOVO.IM.Models;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 地址簿服务。
    /// </summary>
    [IMDataChannel("AddressBook")]
    public interface IAddressBookChannel : IIMDataChannel
    {
        /// <summary>
        /// 获取组织数据。
        /// </summary>
        /// <returns>组织数据。</returns>
        Task<OrganizationInfo[]> GetOrganizations();
    }
}
