// Stands in for the push server that Evrivio's QPushClient (QPushService) keeps a connection to: a plain TCP listener on
// 127.0.0.1. A device registered through the push API (PushApi.cs) sends "QPushClient base64(AppId):base64(Key) DeviceId";
// the server then writes one JSON NotificationBase a line: for each chat message the hub routes, to the devices of the
// recipients' accounts.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace IMServer
{
    public sealed class PushServer : IDisposable
    {
        private readonly Store _Store;
        private readonly TcpListener _Listener;
        private readonly ConcurrentDictionary<TcpClient, (StreamWriter Writer, string DeviceId)> _Devices = new ConcurrentDictionary<TcpClient, (StreamWriter, string)>();
        private int _LastId;

        public PushServer(Store store, int port)
        {
            _Store = store;
            _Listener = new TcpListener(IPAddress.Loopback, port);
            _Listener.Start();
            _ = AcceptAsync();
        }

        /// <summary>"127.0.0.1:port", as the app's push setting takes it.</summary>
        public string EndPoint => _Listener.LocalEndpoint.ToString();

        public bool IsConnected(string deviceId) => _Devices.Values.Any(d => d.DeviceId == deviceId);

        private async Task AcceptAsync()
        {
            while (true)
            {
                TcpClient tcp;
                try { tcp = await _Listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = ServeAsync(tcp);
            }
        }

        /// <summary>Keeps the connection of a registered device with the app id and key it was registered with, until it ends.</summary>
        private async Task ServeAsync(TcpClient tcp)
        {
            using (tcp)
            {
                try
                {
                    var reader = new StreamReader(tcp.GetStream(), Encoding.UTF8);
                    var hello = (await reader.ReadLineAsync())?.Split(' ') ?? new string[0];
                    if (hello.Length != 3 || !PushApi.TryCredentials(hello[0] + " " + hello[1], out var appId, out var key))
                        return;
                    lock (_Store)
                        if (!_Store.PushDevices.TryGetValue(hello[2], out var device) || !device.Registered || device.AppId != appId || device.PushKey != key)
                            return;
                    _Devices[tcp] = (new StreamWriter(tcp.GetStream(), new UTF8Encoding(false)), hello[2]);
                    while (await reader.ReadLineAsync() != null) { }
                }
                catch (Exception) { }
                finally { _Devices.TryRemove(tcp, out _); }
            }
        }

        /// <summary>A routed message, to the devices registered for each of its recipients' accounts (the sender not among them).</summary>
        public void Send(ChatMessage m, IEnumerable<string> receivers)
        {
            string line;
            HashSet<string> devices;
            lock (_Store)
            {
                var accounts = receivers.Where(_Store.Users.ContainsKey).Select(r => _Store.Users[r]).ToList();
                devices = _Store.PushDevices.Values.Where(d => d.Registered && accounts.Any(a => a.PushDeviceToken == d.DeviceId || d.Accounts.Contains(a.Id)))
                    .Select(d => d.DeviceId).ToHashSet();
                var data = JsonSerializer.Serialize(new Dictionary<string, string> { ["Type"] = "message", ["Conversation"] = m.IsRoom ? m.To : m.From });
                line = JsonSerializer.Serialize(new { Id = Interlocked.Increment(ref _LastId).ToString(), Title = _Store.Users[m.From].Name, Content = m.Content, Data = data });
            }
            foreach (var (writer, deviceId) in _Devices.Values.Where(d => devices.Contains(d.DeviceId)))
                try
                {
                    lock (writer)
                    {
                        writer.WriteLine(line);
                        writer.Flush();
                    }
                }
                catch (Exception) { }
        }

        public void Dispose()
        {
            _Listener.Stop();
            foreach (var tcp in _Devices.Keys)
                tcp.Dispose();
        }
    }
}
