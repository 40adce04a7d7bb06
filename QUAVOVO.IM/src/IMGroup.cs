/*
 * Keeps a contact group in step with its local database row and the server, and holds the group's
 * contacts with a back-reference from each contact. Bind copies Name and Order from a database
 * Group, and LoadAsync binds the stored row on first use and fills the contact list. RefreshAsync
 * pulls name and order from the server's group channel and then calls SaveAsync, which writes them
 * back to the local row. Every database access here is queued through IMTaskQueue under the key
 * "IMDbContext".
 */
using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging.Client;

namespace QUAVOVO.IM
{
    public class IMGroup : IMObject, IComparable<IMGroup>
    {
        /// <summary>
        /// With only an id, Group stays null, so LoadAsync queries the database and SaveAsync looks
        /// the row up or inserts it.
        /// </summary>
        public IMGroup(IMClient client, Guid id) : base(client)
        {
            Id = id;
            _Contacts = new AsyncObservableCollection<IMContact>(client.SynchronizationContext);
            // Outside code gets this read-only view, so membership changes only through
            // AddContact, RemoveContact and UpdateContacts.
            Contacts = new ReadOnlyObservableCollection<IMContact>(_Contacts);
        }
        public IMGroup(IMClient client, Group group) : this(client, group.Id)
        {
            Bind(group);
        }

        public Group Group { get; private set; }

        public void Bind(Group group)
        {
            // Bind rejects null and a row with another Id, and copies only Name and Order; it
            // leaves the contacts and Count as they are.
            if (group == null)
                throw new ArgumentNullException("group");
            if (group.Id != Id)
                throw new InvalidOperationException("传入的分组Id不符。");
            Group = group;
            Name = group.Name;
            Order = group.Order;
        }

        private ObservableCollection<IMContact> _Contacts;

        public Guid Id { get; private set; }

        public string Name
        {
            get { return GetValue<String>(); }
            set { SetValue(value); }
        }

        public int Order
        {
            get { return GetValue<Int32>(); }
            set { SetValue(value); }
        }

        public int Count
        {
            get { return GetValue<int>(); }
            set { SetValue(value); }
        }

        public ReadOnlyObservableCollection<IMContact> Contacts { get; }

        public void UpdateContacts(IEnumerable<IMContact> contacts)
        {
            // Clearing the old contacts' back-references first means a contact left out of the new
            // list ends with Group null, while each listed contact is pointed back here by
            // AddContact; with an empty input Count stays 0.
            foreach (var old in _Contacts)
                old.Group = null;
            _Contacts.Clear();
            Count = 0;
            foreach (var contact in contacts)
                AddContact(contact);
        }

        public void AddContact(IMContact contact)
        {
            // There is no duplicate check, so adding the same contact twice lists it twice and
            // gives Count 2. Only this group's list changes, and the contact's Group is
            // overwritten.
            _Contacts.Add(contact);
            contact.Group = this;
            Count = Contacts.Count;
        }

        public void RemoveContact(IMContact contact)
        {
            // A null contact is ignored. A contact not in the list still has its Group set to
            // null.
            if (contact == null)
                return;
            _Contacts.Remove(contact);
            contact.Group = null;
            Count = Contacts.Count;
        }

        public override async Task RefreshAsync()
        {
            // When offline nothing changes; otherwise the server's name and order replace the
            // local values and are then persisted.
            if (!Client.IsConnected)
                return;
            var channel = Client.SignalRIMClient.GetDataProvider().GetChannel<IGroupChannel>();
            GroupInfo info = await channel.GetById(Id);
            Name = info.Name;
            Order = info.Order;
            await SaveAsync();
        }

        public override async Task LoadAsync()
        {
            // Work is done only while no row is bound. If the row is missing, the method returns
            // with Group still null and no contacts.
            if (Group == null)
            {
                IMDbContext context = Client.GetCurrentDbContext();
                Group group = null;
                await IMTaskQueue.Queue("IMDbContext", async () =>
                {
                    group = await context.Groups.FindAsync(Id);
                });
                if (group == null)
                    return;
                Bind(group);
                Contact[] contacts = null;
                await IMTaskQueue.Queue("IMDbContext", async () =>
                {
                    // Rows are matched on GroupId, and each id is then resolved to the client's
                    // IMContact; ids with no local contact are skipped.
                    contacts = await context.Contacts.Where(t => t.GroupId == Id).ToArrayAsync();
                });
                foreach (var item in contacts)
                {
                    var contact = await Client.ContactManager.GetLocalContact(item.Id);
                    if (contact != null)
                        AddContact(contact);
                }
            }
        }

        public int CompareTo(IMGroup other)
        {
            // Sorts ascending by Order: for orders 3 and 5 the result is -2, so the group with
            // order 3 comes first.
            return Order - other.Order;
        }

        public override async Task SaveAsync()
        {
            IMDbContext context = Client.GetCurrentDbContext();
            // The bound entity is used if there is one; otherwise the row is found by Id, and a
            // new row is added if none exists.
            var group = Group;
            await IMTaskQueue.Queue("IMDbContext", async () =>
            {
                if (group == null)
                    group = await context.Groups.FindAsync(Id);
                if (group == null)
                {
                    group = new Group() { Id = Id };
                    context.Groups.Add(group);
                }
                else
                    context.Groups.Update(group);
                group.Name = Name;
                group.Order = Order;
                await context.SaveChangesAsync();
            });
            // After a first save the entity is bound so later saves update it. Bind re-reads Name
            // and Order, which were just copied from this object, so they stay unchanged.
            if (Group == null)
                Bind(group);
        }
    }
}
