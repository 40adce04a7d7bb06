/*
 * Runs the QPNS client in a separate ":qpns_process" Android process. Clients bind and send
 * Messenger messages that start or stop the client or store configuration in Preferences. Start
 * reads the stored device id, app id and client key. OnCreate and OnStartCommand auto-start the
 * client when all three are present. Each received notification is serialized to JSON and
 * broadcast only to this app's package. A partial wake lock is held from OnCreate to OnDestroy.
 */
using System;
using System.Text.Json;
using Android.App;
using Android.Content;
using Android.OS;
using Java.Lang;
using Preferences = Xamarin.Essentials.Preferences;

namespace Evrivio.PushNotificationService
{
    /// <summary>
    /// Exported = false keeps other apps from starting or binding the service. The Name here equals
    /// QPushServiceName.
    /// </summary>
    [Service(Name = "evrivio.qpns.QPushService", Process = ":qpns_process", Enabled = true, Exported = false)]
    public class QPushService: Service
    {
        public const string QPushServiceName = "evrivio.qpns.QPushService";
        /// <summary>
        /// A null value means stopped. Start and Stop test it, so repeated calls are no-ops.
        /// </summary>
        private QPushClient _client;
        private Messenger _messenger;
        private PowerManager.WakeLock _wakeLock;

        public QPushService()
        {
            Android.Util.Log.Info("QPNS", "Instance created.");
            // The Messenger is created once, so every bind returns the same binder and the same
            // handler.
            _messenger = new Messenger(new QPushServiceHandler(this));
        }

        public override IBinder OnBind(Intent intent)
        {
            Android.Util.Log.Info("QPNS", "Client going to bind service.");
            return _messenger.Binder;
        }

        public override StartCommandResult OnStartCommand(Intent intent, [Android.Runtime.GeneratedEnum] StartCommandFlags flags, int startId)
        {
            var deviceId = Preferences.Get("qpns_deviceId", null);
            var appId = Preferences.Get("qpns_appId", null);
            var appClientKey = Preferences.Get("qpns_appClientKey", null);
            // On a first start, OnCreate has already started the client. The Start call here then
            // only logs "already started". Start itself does not require the client key, so a
            // ServiceStart message can start a client without one.
            if (deviceId != null && appId != null && appClientKey != null)
            {
                Android.Util.Log.Info("QPNS", "Push service registered. Automatic starting push service.");
                Start();
            }
            else
            {
                Android.Util.Log.Info("QPNS", "Push service unregistered.");
            }
            // Sticky asks Android to recreate the service after it is killed, which runs the
            // auto-start check again.
            return StartCommandResult.Sticky;
        }

        public override void OnCreate()
        {
            Android.Util.Log.Info("QPNS", "Service create.");
            base.OnCreate();

            {
                var deviceId = Preferences.Get("qpns_deviceId", null);
                var appId = Preferences.Get("qpns_appId", null);
                var appClientKey = Preferences.Get("qpns_appClientKey", null);
                if (deviceId != null && appId != null && appClientKey != null)
                {
                    Android.Util.Log.Info("QPNS", "Push service registered. Automatic starting push service.");
                    Start();
                }
                else
                {
                    Android.Util.Log.Info("QPNS", "Push service unregistered.");
                }
            }

            var powerManager = (PowerManager)GetSystemService(PowerService)!;
            // A partial wake lock keeps the CPU running with the screen off. It is acquired with
            // no timeout and released only in OnDestroy.
            _wakeLock = powerManager.NewWakeLock(WakeLockFlags.Partial, "QPNS:Lock");
            _wakeLock.Acquire();
        }
        public override void OnDestroy()
        {
            Android.Util.Log.Info("QPNS", "Service destory.");
            Stop();
            base.OnDestroy();

            {
                // This is an explicit intent, so only the QPushCoreReceiver class in this app
                // receives it, after the client has been stopped.
                var intent = new Intent(this, typeof(QPushCoreReceiver));
                SendBroadcast(intent);
            }
            _wakeLock.Release();
        }

        public void Start()
        {
            Android.Util.Log.Info("QPNS", "Trying start service.");
            if (_client != null)
            {
                Android.Util.Log.Info("QPNS", "Service already started.");
                return;
            }

            var deviceId = Preferences.Get("qpns_deviceId", null);
            var appId = Preferences.Get("qpns_appId", null);
            var appClientKey = Preferences.Get("qpns_appClientKey", null);
            // deviceId and appId are checked here, because a null value reaching the Guid
            // constructor throws instead of returning.
            if (deviceId == null || appId == null)
            {
                Android.Util.Log.Info("QPNS", "Configuration missing DeviceId.");
                return;
            }

            Android.Util.Log.Info("QPNS", "Service starting.");
            // The Guid constructor throws a FormatException on malformed text. The stored ids come
            // unchecked from ConfigSet messages.
            _client = new QPushClient(new Guid(appId), appClientKey, new Guid(deviceId));
            // The handler is attached before Start, so events raised once the client starts find a
            // subscriber.
            _client.Received += _client_Received;
            _client.Start();
        }

        private void _client_Received(object sender, QPushEventArgs e)
        {
            var intent = new Intent("evrivio.qpns.notification.receive");
            // Limiting delivery to this package matches the non-exported receiver that
            // QPNSProvider registers. The "data" extra carries the notification as JSON.
            intent.SetPackage(PackageName);
            intent.PutExtra("data", JsonSerializer.Serialize(e.Notification));
            SendBroadcast(intent);
        }

        public void Stop()
        {
            Android.Util.Log.Info("QPNS", "Trying stop service.");
            if (_client == null)
            {
                Android.Util.Log.Info("QPNS", "Service already stopped.");
                return;
            }

            Android.Util.Log.Info("QPNS", "Service stoping.");
            // The handler is detached and the field cleared, so a later Start builds a fresh
            // client instead of returning early.
            _client.Received -= _client_Received;
            _client.Stop();
            _client = null;
        }
    }

    /// <summary>
    /// Exposes the service instance through a Binder. OnBind returns the Messenger's binder
    /// instead.
    /// </summary>
    public class QPushServiceBinder: Binder
    {
        public QPushServiceBinder(QPushService service)
        {
            Service = service;
        }

        public QPushService Service { get; }
    }
    /// <summary>
    /// Forwards every message to the delegate given at construction. A null delegate throws on the
    /// first message.
    /// </summary>
    public class QPushServiceClientHandler : Handler
    {
        private Action<Message> _messageHandler;

        public QPushServiceClientHandler(Action<Message> messageHandler)
        {
            _messageHandler = messageHandler;
        }
        public override void HandleMessage(Message msg)
        {
            _messageHandler(msg);
        }
    }
    /// <summary>
    /// The parameterless Handler constructor uses the looper of the creating thread, which is the
    /// thread that constructs the service.
    /// </summary>
    public class QPushServiceHandler : Handler
    {
        private QPushService _service;

        public QPushServiceHandler(QPushService service)
        {
            _service = service;
        }
        public override void HandleMessage(Message msg)
        {
            Android.Util.Log.Info("QPNS", $"Handle message \"{msg.What}\".");
            // Unknown What values are logged and ignored. Config messages only write Preferences
            // and take effect at the next Start, not on a running client. Start here reads neither
            // the host nor the port.
            switch(msg.What)
            {
                case QPushHandleMessages.ServiceStart:
                    _service.Start();
                    break;
                case QPushHandleMessages.ServiceStop:
                    _service.Stop();
                    break;
                case QPushHandleMessages.ConfigSetDeviceId:
                    Preferences.Set("qpns_deviceId", msg.Data.GetString("DeviceId"));
                    break;
                case QPushHandleMessages.ConfigSetAppId:
                    Preferences.Set("qpns_appId", msg.Data.GetString("AppId"));
                    break;
                case QPushHandleMessages.ConfigSetAppClientKey:
                    Preferences.Set("qpns_appClientKey", msg.Data.GetString("AppKey"));
                    break;
                case QPushHandleMessages.ConfigSetServerHost:
                    Preferences.Set("qpns_serverHost", msg.Data.GetString("Host"));
                    break;
                case QPushHandleMessages.ConfigSetServerPort:
                    // Bundle.GetInt returns 0 when the "Port" key is missing, and 0 is stored.
                    Preferences.Set("qpns_serverPort", msg.Data.GetInt("Port"));
                    break;
            }
        }
    }
}
