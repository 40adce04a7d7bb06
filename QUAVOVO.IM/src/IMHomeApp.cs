/*
 * Holds a home-page entry made of an Id, the page it belongs to, a collection string and a list of
 * IMApp items. Apps change only through AddApp and RemoveApp and are exposed read-only.
 * RefreshAsync and SaveAsync throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging.Client;

namespace QUAVOVO.IM
{
    public class IMHomeApp : IMObject
    {
        private ObservableCollection<IMApp> _Apps;

        public Guid Id
        {
            get { return GetValue<Guid>(); }
            set { SetValue(value); }
        }

        public string BelongPage
        {
            get { return GetValue<string>(); }
            set { SetValue(value); }
        }

        public string AppCollection
        {
            get { return GetValue<string>(); }
            set { SetValue(value); }
        }

        /// <summary>
        /// No client is passed in, and the collection is built without a synchronization context,
        /// unlike the one in IMGroup.
        /// </summary>
        public IMHomeApp(Guid id)
        {
            Id = id;
            _Apps = new AsyncObservableCollection<IMApp>();
            Apps = new ReadOnlyObservableCollection<IMApp>(_Apps);
        }

        public void AddApp(IMApp app)
        {
            // No duplicate check is made, so the same app can appear more than once.
            _Apps.Add(app);
        }

        public void RemoveApp(IMApp app)
        {
            _Apps.Remove(app);
        }

        public ReadOnlyObservableCollection<IMApp> Apps { get; }

        public override Task LoadAsync()
        {
            // The returned task completes when the queued work under "IMDbContext" has run.
            return IMTaskQueue.Queue("IMDbContext", async () =>
            {

            });
        }

        public override Task RefreshAsync()
        {
            throw new NotSupportedException();
        }

        public override Task SaveAsync()
        {
            throw new NotSupportedException();
        }
    }
}
