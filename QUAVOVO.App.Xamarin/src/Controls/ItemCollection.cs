/*
 * A bindable list with two modes that exclude each other: items are either added through its own
 * IList methods into an inner list, or read from a SourceCollection. Setting a source is rejected
 * once inner items exist, and every mutating member throws while a source is set. A source that is
 * not an IList is copied into a private list, which is kept in step with the source's change
 * notifications. Count and IsEmpty raise PropertyChanged, and changes are announced through
 * CollectionChanged so item controls can bind to the collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class ItemCollection : IList, INotifyCollectionChanged, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing value for Count. RemoveAt checks indexes against it.
        /// </summary>
        private int _Count;

        private object _SyncRoot = new object();

        object ICollection.SyncRoot
        {
            get { return _SyncRoot; }
        }

        bool ICollection.IsSynchronized
        {
            get { return true; }
        }

        bool IList.IsFixedSize
        {
            get { return true; }
        }

        bool IList.IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Reads come from the inner list or, in source mode, from the source list or its copy.
        /// Writes are allowed only in inner mode.
        /// </summary>
        public object this[int index]
        {
            get
            {
                if (_SourceCollection == null)
                    return _InnerCollection[index];
                else
                    return _SourceList[index];
            }
            set
            {
                if (_SourceCollection != null)
                    throw new InvalidOperationException("设置了源集合后不能修改项。");
                _InnerCollection[index] = value;
            }
        }

        private bool _IsEmpty = true;

        public bool IsEmpty
        {
            get { return _IsEmpty; }
            private set
            {
                _IsEmpty = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsEmpty)));
            }
        }

        public int Count
        {
            get { return _Count; }
            // Setting Count always raises its own PropertyChanged, but IsEmpty is raised only on a
            // transition. For example, going from 0 to 3 items flips IsEmpty to false, while going
            // from 3 to 5 leaves it untouched.
            private set
            {
                _Count = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Count)));
                if (value > 0 && _IsEmpty == true)
                    IsEmpty = false;
                else if (value == 0 && IsEmpty == false)
                    IsEmpty = true;
            }
        }

        private IList _InnerCollection = new List<object>();

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        private IEnumerable _SourceCollection;
        /// <summary>
        /// Holds the source itself when it implements IList, otherwise a List&lt;object&gt; copy of
        /// its items. Indexing, Contains, IndexOf, CopyTo and Count use this list rather than the
        /// enumerable.
        /// </summary>
        private IList _SourceList;
        public IEnumerable SourceCollection
        {
            get { return _SourceCollection; }
            set
            {
                if (_InnerCollection.Count > 0)
                    throw new InvalidOperationException("设置了项后不能再设置源集合。");
                // The previous source is unsubscribed before it is replaced so its later changes
                // stop reaching this collection, and listeners get a Reset so they drop the old
                // items.
                if (_SourceCollection != null)
                {
                    var notifyCollection = _SourceCollection as INotifyCollectionChanged;
                    if (notifyCollection != null)
                        notifyCollection.CollectionChanged -= NotifyCollection_CollectionChanged;
                    CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                }
                _SourceCollection = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SourceCollection)));
                // Clearing the source returns the collection to inner mode. The inner list is
                // known to be empty here because of the check above, so Count 0 matches it.
                if (value == null)
                {
                    _SourceList = null;
                    Count = 0;
                }
                else
                    InitSourceCollection(value);
            }
        }

        /// <summary>
        /// Builds _SourceList, sets Count, subscribes to change notifications when the source
        /// offers them, and then reports all items as one Add at index 0.
        /// </summary>
        private void InitSourceCollection(IEnumerable enumerable)
        {
            var list = enumerable as IList;
            if (list != null)
            {
                _SourceList = list as IList;
            }
            else
            {
                _SourceList = new List<object>();
                if (enumerable == null)
                    return;
                foreach (var item in enumerable)
                    _SourceList.Add(item);
            }
            Count = _SourceList.Count;
            var collection = enumerable as INotifyCollectionChanged;
            if (collection != null)
                collection.CollectionChanged += NotifyCollection_CollectionChanged;
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, _SourceList, 0));
        }

        /// <summary>
        /// Forwards source changes. Only a non-IList sender needs its copy patched, because an
        /// IList source is the same object as _SourceList and already holds the change.
        /// </summary>
        private void NotifyCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (!(sender is IList))
            {
                switch (e.Action)
                {
                    case NotifyCollectionChangedAction.Reset:
                        _SourceList.Clear();
                        break;
                    case NotifyCollectionChangedAction.Add:
                        for (int i = 0; i < e.NewItems.Count; i++)
                            _SourceList.Insert(e.NewStartingIndex + i, e.NewItems[i]);
                        break;
                    case NotifyCollectionChangedAction.Remove:
                        // Removes from the highest index down so that earlier removals do not
                        // shift the remaining targets. With OldStartingIndex 2 and three old
                        // items, it removes 4, then 3, then 2.
                        for (int i = e.OldStartingIndex + e.OldItems.Count - 1; i >= e.OldStartingIndex; i--)
                            _SourceList.RemoveAt(i);
                        break;
                    case NotifyCollectionChangedAction.Replace:
                        for (int i = 0; i < e.NewItems.Count; i++)
                            _SourceList[e.NewStartingIndex + i] = e.NewItems[i];
                        break;
                    case NotifyCollectionChangedAction.Move:
                        // Each pair of positions is swapped. For example, moving one item from
                        // index 1 to 4 exchanges the elements at 4 and 1.
                        for (int i = 0; i < e.NewItems.Count; i++)
                        {
                            var newValue = _SourceList[e.NewStartingIndex + i];
                            var oldValue = _SourceList[e.OldStartingIndex + i];
                            _SourceList[e.NewStartingIndex + i] = oldValue;
                            _SourceList[e.OldStartingIndex + i] = newValue;
                        }
                        break;
                }
            }
            // Count is refreshed from the mirrored list so it follows adds and removes in the source.
            Count = _SourceList.Count;
            // The source's own event args are passed on unchanged, so listeners see the source's
            // indexes.
            CollectionChanged?.Invoke(this, e);
        }

        public int Add(object value)
        {
            if (_SourceCollection != null)
                throw new InvalidOperationException("设置了源集合后不能修改项。");
            var i = _InnerCollection.Add(value);
            Count = _InnerCollection.Count;
            // Count is updated before CollectionChanged is raised, so handlers already read the
            // new count. The other mutators keep the same order.
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, value, i));
            return i;
        }

        public void Clear()
        {
            if (_SourceCollection != null)
                throw new InvalidOperationException("设置了源集合后不能修改项。");
            _InnerCollection.Clear();
            Count = 0;
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public bool Contains(object value)
        {
            if (_SourceCollection == null)
                return _InnerCollection.Contains(value);
            else
                return _SourceList.Contains(value);
        }

        public void CopyTo(Array array, int index)
        {
            if (_SourceCollection == null)
                _InnerCollection.CopyTo(array, index);
            else
                _SourceList.CopyTo(array, index);
        }

        /// <summary>
        /// In source mode, enumeration walks the source enumerable itself rather than the copy.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            if (_SourceCollection == null)
                return _InnerCollection.GetEnumerator();
            else
                return _SourceCollection.GetEnumerator();
        }

        public int IndexOf(object value)
        {
            if (_SourceCollection == null)
                return _InnerCollection.IndexOf(value);
            else
                return _SourceList.IndexOf(value);
        }

        public void Insert(int index, object value)
        {
            if (_SourceCollection != null)
                throw new InvalidOperationException("设置了源集合后不能修改项。");
            _InnerCollection.Insert(index, value);
            Count = _InnerCollection.Count;
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, value, index));
        }

        public void Remove(object value)
        {
            if (_SourceCollection != null)
                throw new InvalidOperationException("设置了源集合后不能修改项。");
            var index = _InnerCollection.IndexOf(value);
            // A value that is not in the list is ignored, and no event is raised.
            if (index == -1)
                return;
            _InnerCollection.RemoveAt(index);
            Count = _InnerCollection.Count;
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, value, index));
        }

        public void RemoveAt(int index)
        {
            if (_SourceCollection != null)
                throw new InvalidOperationException("设置了源集合后不能修改项。");
            if (index < 0 || index >= _Count)
                throw new ArgumentOutOfRangeException(nameof(index));
            // The item is read before removal so that the Remove notification can carry it.
            var value = _InnerCollection[index];
            _InnerCollection.RemoveAt(index);
            Count = _InnerCollection.Count;
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, value, index));
        }
    }
}
