/*
 * An ObservableCollection whose change notifications are raised on one chosen
 * SynchronizationContext, whatever thread makes the change. Each constructor fixes that context
 * once. Both notification overrides then either raise inline or marshal with Send, which blocks
 * the changing thread until the handlers finish.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Threading;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 可在任意线程修改的集合：变更通知在指定的（界面）同步上下文上发出。
    /// </summary>
    public class AsyncObservableCollection<T> : ObservableCollection<T>
    {
        private readonly SynchronizationContext _SynchronizationContext;

        /// <summary>
        /// 使用当前同步上下文
        /// </summary>
        public AsyncObservableCollection() : this(SynchronizationContext.Current)
        {
        }

        /// <summary>
        /// 使用指定同步上下文；为null时就地通知
        /// </summary>
        public AsyncObservableCollection(SynchronizationContext synchronizationContext)
        {
            _SynchronizationContext = synchronizationContext;
        }

        /// <summary>
        /// 以指定元素初始化，使用当前同步上下文
        /// </summary>
        public AsyncObservableCollection(IEnumerable<T> collection) : base(collection)
        {
            // Like the parameterless constructor, this takes the context of the constructing
            // thread; on a thread without one it is null and every notification is raised inline.
            _SynchronizationContext = SynchronizationContext.Current;
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            // Raising inline when already on the target context avoids a needless Send.
            if (_SynchronizationContext == null || SynchronizationContext.Current == _SynchronizationContext)
                base.OnCollectionChanged(e);
            else
                _SynchronizationContext.Send(_ => base.OnCollectionChanged(e), null);
        }

        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (_SynchronizationContext == null || SynchronizationContext.Current == _SynchronizationContext)
                base.OnPropertyChanged(e);
            else
                _SynchronizationContext.Send(_ => base.OnPropertyChanged(e), null);
        }
    }
}
