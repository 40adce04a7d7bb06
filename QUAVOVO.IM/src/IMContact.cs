/*
 * Represents one contact by id and holds display fields copied from a server UserInfo or a local
 * Contact entity. LoadAsync reads the entity from the local database and binds it. RefreshAsync
 * fetches the user from the server and saves whenever a profile field or the state differs.
 * SaveAsync inserts or updates the entity. Database work is queued under the "IMDbContext" key and
 * uses the client's shared context, so these methods need a context that has already been created
 * by a connected client.
 */
using QUAVOVO.IM.Contracts;
using QUAVOVO.IM.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 联系人
    /// </summary>
    public class IMContact : IMObject
    {
        /// <summary>
        /// 构造一个新的联系人
        /// </summary>
        /// <param name="client">即时通讯客户端</param>
        /// <param name="id">联系人标识</param>
        public IMContact(IMClient client, string id) : base(client)
        {
            // The UserInfo constructor passes user?.Id, so a null user throws here before
            // user.Name is read.
            Id = id ?? throw new ArgumentNullException(nameof(id));
        }

        /// <summary>
        /// 构造一个新的联系人
        /// </summary>
        /// <param name="client">即时通讯客户端</param>
        /// <param name="user">用户信息</param>
        public IMContact(IMClient client, UserInfo user) : this(client, user?.Id)
        {
            Name = user.Name;
            Email = user.Email;
            Phone = user.Phone;
            Avatar = user.Avatar;
            Department = user.Department;
            Signature = user.Signature;
        }

        /// <summary>
        /// 构造一个新的联系人
        /// </summary>
        /// <param name="client">即时通讯客户端</param>
        /// <param name="contact">联系人信息</param>
        public IMContact(IMClient client, Models.Contact contact) : this(client, contact.Id)
        {
            // Bind's id check always passes here, because the id came from the same entity.
            Bind(contact);
        }

        /// <summary>
        /// 联系人信息
        /// </summary>
        public Models.Contact Contact { get; private set; }

        /// <summary>
        /// 绑定实体数据
        /// </summary>
        public void Bind(Models.Contact contact)
        {
            if (contact == null)
                throw new ArgumentNullException(nameof(contact));
            // Rejecting an entity with another id keeps Contact and Id referring to the same
            // record.
            if (contact.Id != Id)
                throw new InvalidOperationException("传入的联系人Id不符。");
            Contact = contact;
            Name = contact.Name;
            Email = contact.Email;
            Phone = contact.Phone;
            Avatar = contact.Avatar;
            Department = contact.Department;
            Signature = contact.Signature;
        }

        /// <summary>
        /// 获取标识
        /// </summary>
        public string Id { get; private set; }

        /// <summary>
        /// 获取姓名
        /// </summary>
        public string Name { get => GetValue<string>() ?? Id; set => SetValue(value); }

        /// <summary>
        /// 获取邮箱
        /// </summary>
        public string Email { get => GetValue<string>(); set => SetValue(value); }

        /// <summary>
        /// 获取手机
        /// </summary>
        public string Phone { get => GetValue<string>(); set => SetValue(value); }

        /// <summary>
        /// 获取一个值，表示是否在线
        /// </summary>
        public bool IsOnline { get => GetValue<bool>(); set => SetValue(value); }

        /// <summary>
        /// 获取一个值，表示是否已添加
        /// </summary>
        public bool IsFriend { get => GetValue<bool>(); set => SetValue(value); }

        /// <summary>
        /// 获取分组
        /// </summary>
        public IMGroup Group { get => GetValue<IMGroup>(); set => SetValue(value); }

        /// <summary>
        /// 获取头像
        /// </summary>
        public string Avatar { get => GetValue<string>(); set => SetValue(value); }

        /// <summary>
        /// 获取签名
        /// </summary>
        public string Signature { get => GetValue<string>(); set => SetValue(value); }

        /// <summary>
        /// 获取部门
        /// </summary>
        public string Department { get => GetValue<string>(); set => SetValue(value); }

        /// <summary>
        /// 获取一个值，表示是否有离线未读消息
        /// </summary>
        public bool HasUnreadMessage { get => GetValue<bool>(); set => SetValue(value); }

        /// <summary>
        /// 获取或设置用户动态状态
        /// </summary>
        public UserState State { get => GetValue<UserState>(); set => SetValue(value); }

        /// <summary>
        /// 加载信息
        /// </summary>
        public override Task LoadAsync()
        {
            // Runs under the same queue key as SaveAsync. If no local row exists, the current
            // fields are left unchanged.
            return IMTaskQueue.Queue("IMDbContext", async () =>
            {
                var context = Client.GetCurrentDbContext();
                var contact = await context.Contacts.FindAsync(Id);
                if (contact != null)
                {
                    Bind(contact);
                }
            });
        }

        /// <summary>
        /// 刷新联系人在线状态
        /// </summary>
        public override async Task RefreshAsync()
        {
            // Does nothing when disconnected or when the server returns no user.
            if (!Client.IsConnected)
                return;
            var userChannel = Client.SignalRIMClient.GetDataProvider().GetChannel<IUserChannel>();
            var user = await userChannel.Get(Id);
            if (user == null)
                return;
            // IsOnline is not compared, so a change in online status alone updates the property
            // without writing to the database. For example, a user who only goes from offline to
            // online triggers no save.
            if ((user.Name != Name || user.Phone != Phone || user.Email != Email || user.Avatar != Avatar || user.Department != Department || user.Signature != Signature) || user.State != State)
            {
                Name = user.Name;
                Phone = user.Phone;
                Email = user.Email;
                Avatar = user.Avatar;
                Department = user.Department;
                Signature = user.Signature;
                State = user.State;
                await SaveAsync();
            }
            IsOnline = user.IsOnline;
        }

        /// <summary>
        /// 保存信息到本地数据库
        /// </summary>
        public override async Task SaveAsync()
        {
            // The context is fetched before queuing, so SaveAsync throws NotSupportedException at
            // once when no context is cached and the client is disconnected.
            var context = Client.GetCurrentDbContext();
            var contact = Contact;
            await IMTaskQueue.Queue("IMDbContext", async () =>
            {
                // Without a bound entity, the row is looked up by id. If none is found, a new
                // entity is added; otherwise the found or bound entity is marked for update.
                if (contact == null)
                    contact = await context.Contacts.FindAsync(Id);
                if (contact == null)
                {
                    contact = new Models.Contact { Id = Id };
                    context.Contacts.Add(contact);
                }
                else
                    context.Contacts.Update(contact);
                contact.Name = Name;
                contact.Email = Email;
                contact.Phone = Phone;
                contact.Avatar = Avatar;
                contact.Department = Department;
                contact.Signature = Signature;
                // A null Group stores a null GroupId.
                contact.GroupId = Group?.Id;
                await context.SaveChangesAsync();
            });
            // The first save binds the entity, so later saves reuse it without a lookup. Bind
            // copies back the same values and changes nothing visible.
            if (Contact == null)
                Bind(contact);
        }
    }
}
