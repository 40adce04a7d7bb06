/*
 * A category with a fixed Id and notifying Name and Order, plus an app list that outsiders can
 * read but only AddApp can grow.
 */
using System;
using System.Collections.ObjectModel;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 应用分类
    /// </summary>
    public class IMAppCategory : NotifyBase
    {
        private ObservableCollection<IMApp> _Apps;

        public IMAppCategory(Guid id)
        {
            Id = id;
            // Captures the constructing thread's SynchronizationContext; without one, changes to
            // Apps notify inline.
            _Apps = new AsyncObservableCollection<IMApp>();
            Apps = new ReadOnlyObservableCollection<IMApp>(_Apps);
        }

        public Guid Id { get; }

        public string Name { get => GetValue<string>(); set => SetValue(value); }

        public int Order { get => GetValue<int>(); set => SetValue(value); }

        /// <summary>
        /// 分类下的应用
        /// </summary>
        public ReadOnlyObservableCollection<IMApp> Apps { get; }

        public void AddApp(IMApp app)
        {
            _Apps.Add(app);
        }
    }
}
