/*
 * Runs one background loop per client. Each pass connects, writes the handshake line, and raises
 * Received for each line the server writes. Start and Stop switch the loop on and off through a
 * cancellation source. A later Start begins a new loop that reads the host and port again.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Preferences = Xamarin.Essentials.Preferences;

namespace Evrivio.PushNotificationService
{
    public class QPushEventArgs : EventArgs
    {
        public QPushEventArgs(NotificationBase notification)
        {
            Notification = notification;
        }

        public NotificationBase Notification { get; }
    }

    /// <summary>
    /// Keeps a connection to the push server (the ServerHost and ServerPort settings, read at
    /// Start; without them it does not connect) and raises
    /// Received for each notification it sends. The client first writes one line,
    /// "QPushClient base64(AppId):base64(Key) DeviceId"; the server then writes one JSON
    /// NotificationBase per line. A lost connection is made again after ReconnectDelay.
    /// </summary>
    public class QPushClient
    {
        /// <summary>
        /// The wait after a failed or dropped connection before the next attempt.
        /// </summary>
        private static readonly TimeSpan ReconnectDelay = TimeSpan.FromSeconds(10);

        private readonly Guid _appId;
        private readonly string _key;
        private readonly Guid _deviceId;
        /// <summary>
        /// Non-null while a loop runs; Start does nothing while it is set.
        /// </summary>
        private CancellationTokenSource _cancellation;

        public QPushClient(Guid appId, string key, Guid deviceId)
        {
            _appId = appId;
            _key = key;
            _deviceId = deviceId;
        }

        public event EventHandler<QPushEventArgs> Received;

        public void Start()
        {
            if (_cancellation != null)
                return;
            _cancellation = new CancellationTokenSource();
            // Not awaited; RunAsync catches its own errors, so nothing is lost with the discarded
            // task.
            _ = RunAsync(_cancellation.Token);
        }

        public void Stop()
        {
            // Cancelling ends whichever connect, read or delay the loop is waiting on.
            _cancellation?.Cancel();
            _cancellation = null;
        }

        private async Task RunAsync(CancellationToken cancellationToken)
        {
            // Read once per loop; a change applies only after Stop and Start.
            var host = Preferences.Get(QPushConsts.ServerHost, null);
            var port = Preferences.Get(QPushConsts.ServerPort, 0);
            // A port of 0 is the default given when no port is stored, and it counts as unset.
            if (host == null || port == 0)
            {
                Android.Util.Log.Info("QPNS", "Configuration missing ServerHost or ServerPort.");
                return;
            }
            while (!cancellationToken.IsCancellationRequested)
            {
                try
                {
                    using (var tcp = new TcpClient())
                    {
                        await tcp.ConnectAsync(host, port, cancellationToken);
                        using (var stream = tcp.GetStream())
                        using (var reader = new StreamReader(stream, Encoding.UTF8))
                        using (var writer = new StreamWriter(stream, new UTF8Encoding(false)))
                        {
                            // The app id's text form and the key are base64-encoded separately and
                            // joined by ":"; the device id follows in plain text.
                            await writer.WriteLineAsync("QPushClient " + Convert.ToBase64String(Encoding.UTF8.GetBytes(_appId.ToString()))
                                + ":" + Convert.ToBase64String(Encoding.UTF8.GetBytes(_key)) + " " + _deviceId);
                            // Flushed so the server has the handshake before the client waits to
                            // read.
                            await writer.FlushAsync();
                            string line;
                            // Null means the server closed the connection; the loop then waits and
                            // reconnects.
                            while ((line = await reader.ReadLineAsync(cancellationToken)) != null)
                            {
                                // Empty lines are skipped. A line that is not valid JSON throws,
                                // which drops the connection and leads to a reconnect.
                                if (line.Length > 0)
                                    Received?.Invoke(this, new QPushEventArgs(JsonSerializer.Deserialize<NotificationBase>(line)));
                            }
                        }
                    }
                }
                catch (OperationCanceledException)
                {
                    // Cancellation ends the loop without the delay.
                    break;
                }
                catch (Exception ex)
                {
                    // Any other failure, including an exception from a Received handler, is logged
                    // and retried after the delay.
                    Android.Util.Log.Error("QPNS", "Connection failed: " + ex.Message);
                }
                try
                {
                    await Task.Delay(ReconnectDelay, cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    // A Stop during the wait ends the loop at once.
                    break;
                }
            }
        }
    }
}
