/*
 * Builds the organisation tree for the address book from the server's address-book channel.
 * RefreshAsync fetches the top-level infos and turns each into an IMOrganization through the
 * recursive CreateAsync. Only then does it replace the contents of the list behind Organizations,
 * whose changes are announced on the client's SynchronizationContext.
 */
using QUAVOVO.IM.Models;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 通讯录管理器：组织机构及其成员
    /// </summary>
    public class IMAddressBookManager
    {
        private IMClient _Client;
        private ObservableCollection<IMOrganization> _Organizations;

        public IMAddressBookManager(IMClient client)
        {
            _Client = client;
            _Organizations = new AsyncObservableCollection<IMOrganization>(client.SynchronizationContext);
            Organizations = new ReadOnlyObservableCollection<IMOrganization>(_Organizations);
        }

        /// <summary>
        /// 获取顶级组织
        /// </summary>
        public ReadOnlyObservableCollection<IMOrganization> Organizations { get; }

        /// <summary>
        /// 从服务器刷新组织机构
        /// </summary>
        public async Task RefreshAsync()
        {
            // While disconnected, the call returns and leaves the current list unchanged.
            if (!_Client.IsConnected)
                return;
            var channel = _Client.SignalRIMClient.GetDataProvider().GetChannel<IAddressBookChannel>();
            var infos = await channel.GetOrganizations();
            var organizations = new IMOrganization[infos.Length];
            for (int i = 0; i < infos.Length; i++)
                organizations[i] = await CreateAsync(infos[i], null);
            // Clearing only after every tree is built means a failing call leaves the old list in
            // place.
            _Organizations.Clear();
            foreach (var organization in organizations)
                _Organizations.Add(organization);
        }

        /// <summary>
        /// Children hold the sub-organizations first, then the member contacts.
        /// </summary>
        private async Task<IMOrganization> CreateAsync(OrganizationInfo info, IMOrganization parent)
        {
            // Count is copied from the server, not derived from Children; child organizations
            // point back through Parent.
            var organization = new IMOrganization { Name = info.Name, Count = info.Count, Parent = parent };
            if (info.Children != null)
                foreach (var child in info.Children)
                    organization.Children.Add(await CreateAsync(child, organization));
            // Either list may be null, meaning none.
            if (info.Users != null)
                foreach (var userId in info.Users)
                    organization.Children.Add(await _Client.ContactManager.GetLocalContact(userId));
            return organization;
        }
    }
}
