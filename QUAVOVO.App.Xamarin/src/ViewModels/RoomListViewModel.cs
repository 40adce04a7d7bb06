/*
 * Splits the current user's IM rooms into rooms they own and rooms they joined. Each list is a
 * private ObservableCollection that views see only through a ReadOnlyObservableCollection wrapper.
 * The lists are filled from a contact manager at construction, rebuilt by RefreshRoom, and
 * adjusted one room at a time by the add and remove methods. Because all changes go through the
 * private collections, bound views see each change through the wrappers.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using QUAVOVO.IM;
using System.Linq;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class RoomListViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Each wrapper field is paired with the private collection declared after it and is
        /// created once, over that collection, in the parameterless constructor.
        /// </summary>
        private ReadOnlyObservableCollection<IMRoom> _owners;
        private ObservableCollection<IMRoom> _OwnerRooms;
        private ReadOnlyObservableCollection<IMRoom> _jions;
        private ObservableCollection<IMRoom> _JionRooms;
        public ReadOnlyObservableCollection<IMRoom> OwnerRooms
        {
            get
            {
                return _owners;
            }
            set
            {
                _owners = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OwnerRooms"));
            }
        }
        public ReadOnlyObservableCollection<IMRoom> JionRooms
        {
            get
            {
                return _jions;
            }
            set
            {
                _jions = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("JionRooms"));
            }
        }
        /// <summary>
        /// OwnerRoomCount is not derived from the owned-room list; it changes only when a caller
        /// sets it.
        /// </summary>
        private int _OwnerRoomCount;
        public int OwnerRoomCount
        {
            get
            {
                return _OwnerRoomCount;
            }
            set
            {
                _OwnerRoomCount = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OwnerRoomCount"));
            }
        }
        public RoomListViewModel()
        {
            _OwnerRooms = new ObservableCollection<IMRoom>();
            // Each wrapper observes the exact inner instance it was built on, so the inner
            // collection must exist first; replacing _OwnerRooms later would leave OwnerRooms
            // showing the old one.
            OwnerRooms = new ReadOnlyObservableCollection<IMRoom>(_OwnerRooms);
            _JionRooms = new ObservableCollection<IMRoom>();
            JionRooms = new ReadOnlyObservableCollection<IMRoom>(_JionRooms);
        }
        /// <summary>
        /// Rooms come from the given contact manager, but ownership is judged against the Myself
        /// contact of IMClient.Current rather than that manager's own.
        /// </summary>
        public RoomListViewModel(IMContactManager contactManager) : this()
        {
            if (_OwnerRooms.Count > 0) _OwnerRooms.Clear();
            if (_JionRooms.Count > 0) _JionRooms.Clear();
            foreach (var item in contactManager.Rooms)
            {
                // item.Owner is dereferenced, so every room in the source needs a non-null Owner.
                if (item.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    //创建
                    if (!_OwnerRooms.Contains(item)) _OwnerRooms.Add(item);

                }
                else
                {

                    // The Contains check keeps a room listed once, even if contactManager.Rooms
                    // yields it twice.
                    if (!_JionRooms.Contains(item)) _JionRooms.Add(item);
                }

            }
        }
        /// <summary>
        /// Rebuilds both lists from IMClient.Current; unlike the constructor it adds rooms without
        /// a Contains check, so a room repeated in the source appears twice.
        /// </summary>
        public void RefreshRoom()
        {
            // Clearing raises one Reset notification on each non-empty collection, followed by one
            // Add notification per room.
            if (_JionRooms.Count > 0) _JionRooms.Clear();
            if (_OwnerRooms.Count > 0) _OwnerRooms.Clear();
            foreach (var item in IMClient.Current.ContactManager.Rooms)
            {
                if (item.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    //创建
                    _OwnerRooms.Add(item);

                }
                else
                {
                    _JionRooms.Add(item);
                }

            }
        }
        /// <summary>
        /// Adding a room that is already listed, or removing one that is not, leaves the collection
        /// unchanged and raises no event; membership is decided by IMRoom equality.
        /// </summary>
        public void AddNewOwnerRoom(IMRoom room)
        {
            if (!_OwnerRooms.Contains(room)) _OwnerRooms.Add(room);
        }
        public void AddNewJionRoom(IMRoom room)
        {
            if (!_JionRooms.Contains(room)) _JionRooms.Add(room);
        }
        public void RemoveOwnerRoom(IMRoom room)
        {
            if (_OwnerRooms.Contains(room)) _OwnerRooms.Remove(room);
        }
        public void RemoveJionRoom(IMRoom room)
        {
            if (_JionRooms.Contains(room)) _JionRooms.Remove(room);
        }
    }
}
