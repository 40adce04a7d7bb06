/*
 * Stores push settings in preferences and sends the ones the service needs as messages. Messages
 * wait in a queue until the service is bound, then go out in the order they were sent. Register
 * and unregister call the push API first, and they change the stored device id and the service's
 * running state only when that call succeeds. Each API call builds a new client from the stored
 * settings, so the gateway, app id and client key must be set before registering or changing
 * accounts and tags.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Preferences = Xamarin.Essentials.Preferences;

namespace Evrivio.PushNotificationService
{
    /// <summary>
    /// The app's side of QPNS: keeps the settings, registers the device and its accounts and tags
    /// through the push API, and drives QPushService (its own process) through its messenger.
    /// The device id is the token; it is kept once the device is registered.
    /// </summary>
    public static class QPush
    {
        /// <summary>
        /// Sent to the push API as the device's platform.
        /// </summary>
        private const string Platform = "Android";

        /// <summary>
        /// Guards _service and _pending together, so no message is queued after the queue has been
        /// drained.
        /// </summary>
        private static readonly object _gate = new object();
        /// <summary>
        /// Set on connect and cleared on disconnect; while it is null, messages are queued.
        /// </summary>
        private static Messenger _service;
        // Messages sent before the service is bound.
        private static readonly Queue<Message> _pending = new Queue<Message>();

        public static void SetAppId(Guid appId)
        {
            Preferences.Set(QPushConsts.AppId, appId.ToString());
            // Stored for the API calls made here, and also sent on to the service.
            Send(QPushHandleMessages.ConfigSetAppId, data => data.PutString("AppId", appId.ToString()));
        }

        public static void SetAppClientKey(string appClientKey)
        {
            Preferences.Set(QPushConsts.AppClientKey, appClientKey);
            Send(QPushHandleMessages.ConfigSetAppClientKey, data => data.PutString("AppKey", appClientKey));
        }

        /// <summary>
        /// The push API's base address; it must end in "/". Only this side calls the API.
        /// </summary>
        public static void SetApiGateway(string apiGateway)
        {
            // Read again on each API call, so a change applies to the next call.
            Preferences.Set(QPushConsts.Gateway, apiGateway);
        }

        public static void SetServerHost(string serverHost)
        {
            Preferences.Set(QPushConsts.ServerHost, serverHost);
            Send(QPushHandleMessages.ConfigSetServerHost, data => data.PutString("Host", serverHost));
        }

        public static void SetServerPort(int serverPort)
        {
            Preferences.Set(QPushConsts.ServerPort, serverPort);
            Send(QPushHandleMessages.ConfigSetServerPort, data => data.PutInt("Port", serverPort));
        }

        /// <summary>
        /// Starts QPushService and binds to it; settings made before are handed on once it is bound.
        /// </summary>
        public static void Initialize(Context context)
        {
            var intent = new Intent(context, typeof(QPushService));
            // Started as well as bound, so the service keeps running after the binding goes away.
            context.StartService(intent);
            // AutoCreate creates the service for the binding if it is not running; the connection
            // object drains the queue once bound.
            context.BindService(intent, new ServiceConnection(), Bind.AutoCreate);
        }

        /// <summary>
        /// The device id, or null while the device is not registered.
        /// </summary>
        public static string GetToken()
        {
            return Preferences.Get(QPushConsts.DeviceId, null);
        }

        public static async Task<bool> RegisterAsync()
        {
            // Registering again reuses the stored id; a new GUID is made only when no id is
            // stored.
            var deviceId = GetToken() ?? Guid.NewGuid().ToString();
            if (!await CallAsync(deviceId, api => api.RegisterAsync()))
                return false;
            // Saved only after the API accepted the id, so a failed call leaves the device
            // unregistered.
            Preferences.Set(QPushConsts.DeviceId, deviceId);
            Send(QPushHandleMessages.ConfigSetDeviceId, data => data.PutString("DeviceId", deviceId));
            // Sent after the device id, and the queue keeps that order, so the service starts with
            // the id already set.
            Send(QPushHandleMessages.ServiceStart, null);
            return true;
        }

        public static async Task<bool> UnregisterAsync()
        {
            // With no stored id, CallAsync returns false without calling the API.
            if (!await CallAsync(GetToken(), api => api.UnregisterAsync()))
                return false;
            Send(QPushHandleMessages.ServiceStop, null);
            Preferences.Set(QPushConsts.DeviceId, null);
            // The service is also told that the id is gone.
            Send(QPushHandleMessages.ConfigSetDeviceId, data => data.PutString("DeviceId", null));
            return true;
        }

        /// <summary>
        /// Like the methods below, this returns false when the device is not registered and does
        /// not call the API.
        /// </summary>
        public static Task<bool> SetAccountAsync(string account) => CallAsync(GetToken(), api => api.SetAccountAsync(account));

        public static Task<bool> AddAccountAsync(string account) => CallAsync(GetToken(), api => api.AddAccountAsync(account));

        public static Task<bool> DeleteAccountAsync(string account) => CallAsync(GetToken(), api => api.RemoveAccountAsync(account));

        public static Task<bool> SetTagsAsync(string[] tags) => CallAsync(GetToken(), api => api.SetTagsAsync(tags));

        public static Task<bool> AddTagsAsync(string[] tags) => CallAsync(GetToken(), api => api.AddTagsAsync(tags));

        public static Task<bool> DeleteTagsAsync(string[] tags) => CallAsync(GetToken(), api => api.RemoveTagsAsync(tags));

        public static Task<bool> ClearTagsAsync() => CallAsync(GetToken(), api => api.ClearTagsAsync());

        /// <summary>
        /// False when the device has no id yet, a setting is missing, or the API fails.
        /// </summary>
        private static async Task<bool> CallAsync(string deviceId, Func<QPushApiClient, Task> call)
        {
            // Checked before any settings are read, so an unregistered device makes no network
            // call.
            if (deviceId == null)
                return false;
            try
            {
                // A missing gateway or app id makes new Uri or Guid.Parse throw, which the catch
                // below reports as false.
                var api = new QPushApiClient(new QPushApiOptions
                {
                    PushApiGeteway = new Uri(Preferences.Get(QPushConsts.Gateway, null)),
                    AppId = Guid.Parse(Preferences.Get(QPushConsts.AppId, null)),
                    PushKey = Preferences.Get(QPushConsts.AppClientKey, null),
                    DeviceId = deviceId,
                    Platform = Platform,
                });
                await call(api);
                return true;
            }
            catch (Exception ex)
            {
                // Only the message is logged; the caller just sees false.
                Android.Util.Log.Error("QPNS", "Push API call failed: " + ex.Message);
                return false;
            }
        }

        private static void Send(int what, Action<Bundle> fill)
        {
            // Taken from Android's message pool; its data bundle is filled before the message is
            // sent.
            var message = Message.Obtain();
            message.What = what;
            fill?.Invoke(message.Data);
            // Uses the same lock as OnServiceConnected, so a message sent while the queue drains
            // goes out after the queued ones.
            lock (_gate)
            {
                if (_service != null)
                    _service.Send(message);
                else
                    _pending.Enqueue(message);
            }
        }

        private class ServiceConnection : Java.Lang.Object, IServiceConnection
        {
            public void OnServiceConnected(ComponentName name, IBinder service)
            {
                lock (_gate)
                {
                    // Queued messages are sent under the lock, in the order they were queued.
                    _service = new Messenger(service);
                    while (_pending.Count > 0)
                        _service.Send(_pending.Dequeue());
                }
            }

            public void OnServiceDisconnected(ComponentName name)
            {
                // Later messages are queued again until the service connects again.
                lock (_gate)
                    _service = null;
            }
        }
    }
}
