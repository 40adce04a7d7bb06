/*
 * Adapts the static QPush API to IAppPushingProvider. The constructor registers a broadcast
 * receiver for the receive and click actions, reads a pending notification from the launching
 * activity's intent, passes the configured options to QPush and then initializes it. Most members
 * forward straight to QPush, and the void variants start the async calls without awaiting them.
 * Clicks reported before a handler exists are queued and replayed by SetHandler. Received
 * notifications with no handler are shown by default.
 */
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using AndroidX.Core.Content;
using Microsoft.Extensions.Options;
using Evrivio.PushNotificationService;

namespace Evrivio.EnterpriseMobileApplication.Pushing.QPNS
{
    public class QPNSProvider : IAppPushingProvider
    {
        private NotificationBase _IntentPushing;
        private IAppPushingHandler _pushingHandler;
        /// <summary>
        /// Holds clicks that arrive while no handler is set, in arrival order. A ConcurrentQueue
        /// lets enqueue and drain happen without extra locking.
        /// </summary>
        private ConcurrentQueue<NotificationBase> _pushingClicked = new ConcurrentQueue<NotificationBase>();

        public QPNSProvider(Activity activity, Context context, IOptions<QPNSOptions> options)
        {
            // Register Broadcast Receiver.
            {
                var filter = new IntentFilter();
                filter.AddAction("evrivio.qpns.notification.receive");
                filter.AddAction("evrivio.qpns.notification.click");
                var receiver = new QPushBroadcastReceiver(activity.GetType());
                // The receiver is registered as not exported, so only broadcasts from this app
                // reach it. QPushService sends the receive action with its own package set.
                ContextCompat.RegisterReceiver(context, receiver, filter, ContextCompat.ReceiverNotExported);
            }

            // Process Pushing arguments.
            if (activity.Intent != null && activity.Intent.HasExtra("pushingData"))
            {
                // This field stays null unless the activity was launched with the "pushingData"
                // extra, and GetPushing returns it unchanged. Malformed JSON in the extra makes
                // this throw and aborts construction.
                _IntentPushing = System.Text.Json.JsonSerializer.Deserialize<NotificationBase>(activity.Intent.GetStringExtra("pushingData"));
            }

            // Process options.
            var opts = options.Value;
            var appId = opts.AppId;
            if (appId != null)
            {
                QPush.SetAppId(opts.AppId);
            }
            if (opts.ClientKey != null)
            {
                QPush.SetAppClientKey(opts.ClientKey);
            }
            if (opts.ApiGateway != null)
            {
                QPush.SetApiGateway(opts.ApiGateway);
            }
            if (opts.ServerHost != null)
            {
                QPush.SetServerHost(opts.ServerHost);
            }
            // A port of 0 is the int default and means unset, so QPush keeps its own port.
            if (opts.ServerPort != 0)
            {
                QPush.SetServerPort(opts.ServerPort);
            }

            // Initialization comes after the setters so that the values applied above are already
            // in place.
            QPush.Initialize(context);
        }

        public void AddAccount(string account)
        {
            // The returned task is discarded, so a failure here is not seen by the caller. The
            // other void members behave the same way.
            QPush.AddAccountAsync(account);
        }

        public void AddTags(params string[] tags)
        {
            QPush.AddTagsAsync(tags);
        }

        public void CleanTags()
        {
            QPush.ClearTagsAsync();
        }

        public string GetDeviceToken()
        {
            return QPush.GetToken();
        }

        public bool GetIsRegistered()
        {
            // Registration is inferred from QPush having a token. No separate flag is kept.
            return QPush.GetToken() != null;
        }

        public IAppPushing GetPushing()
        {
            return _IntentPushing;
        }

        public string GetToken()
        {
            return QPush.GetToken();
        }

        public void Register()
        {
            QPush.RegisterAsync();
        }

        public Task<bool> RegisterAsync()
        {
            return QPush.RegisterAsync();
        }

        public void RemoveAccount(string account)
        {
            QPush.DeleteAccountAsync(account);
        }

        public void RemoveTags(params string[] tags)
        {
            QPush.DeleteTagsAsync(tags);
        }

        public void SetAccount(string account)
        {
            QPush.SetAccountAsync(account);
        }

        /// <summary>
        /// Passing a handler drains every queued click into it in FIFO order. Passing null clears
        /// the handler and leaves the queue alone, so later clicks queue again.
        /// </summary>
        public void SetHandler(IAppPushingHandler handler)
        {
            _pushingHandler = handler;
            if (handler != null)
            {
                while (_pushingClicked.TryDequeue(out var pushing))
                {
                    _pushingHandler.OnPushingClicked(pushing);
                }
            }
        }

        public void SetTags(params string[] tags)
        {
            QPush.SetTagsAsync(tags);
        }

        public void Unregister()
        {
            QPush.UnregisterAsync();
        }

        public Task<bool> UnregisterAsync()
        {
            return QPush.UnregisterAsync();
        }

        // 实验性接口.
        public void AddPushingReceived(NotificationBase pushing, out bool display)
        {
            // With no handler there is nothing to decide, so the notification is displayed.
            if (_pushingHandler != null)
            {
                _pushingHandler.OnPushingReceived(pushing, out display);
            }
            else
            {
                display = true;
            }
        }

        // 实验性接口.
        public void AddPushingClicked(NotificationBase pushing)
        {
            // Clicks are kept until SetHandler supplies a handler rather than being dropped.
            if (_pushingHandler == null)
            {
                _pushingClicked.Enqueue(pushing);
            }
            else
            {
                _pushingHandler.OnPushingClicked(pushing);
            }
        }

    }
}
