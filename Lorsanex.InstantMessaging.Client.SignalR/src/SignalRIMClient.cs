/*
 * Adapts a SignalR hub connection to the IMClient base so it can receive, send and fetch data over
 * HTTP. The constructor builds the connection and routes every server push of a type string and a
 * string dictionary into ReceiveAsync, which forwards it to OnReceived. ConnectAsync counts as a
 * success only after the hub starts, the user id is fetched and a "Config" message arrives within
 * ten seconds. SendCoreAsync then invokes the hub and returns the server's timestamp.
 * CreateDataProvider builds an HttpClient from the same HTTP options and aims it at the configured
 * data service. Every connection close clears IsConnected and raises Closed.
 */
using Microsoft.AspNetCore.Http.Connections;
using Microsoft.AspNetCore.Http.Connections.Client;
using Microsoft.AspNetCore.SignalR.Client;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Authentication;
using System.Threading;
using System.Threading.Tasks;

namespace Lorsanex.InstantMessaging.Client.SignalR
{
    public class SignalRIMClient : IMClient
    {
        /// <summary>
        /// The shorter constructors default to the WebSockets transport and no extra HTTP options.
        /// </summary>
        public SignalRIMClient(string url) : this(url, HttpTransportType.WebSockets, null) { }

        public SignalRIMClient(string url, HttpTransportType transportType) : this(url, transportType, null) { }

        public SignalRIMClient(string url, Action<HttpConnectionOptions> options) : this(url, HttpTransportType.WebSockets, options) { }

        public SignalRIMClient(string url, HttpTransportType transportType, Action<HttpConnectionOptions> options)
        {
            // The delegate is kept so CreateDataProvider can apply the same settings to its
            // HttpClient.
            _HttpOptions = options;
            _Connection = new HubConnectionBuilder().WithUrl(url, transportType, options).Build();
            _Connection.Closed += _Connection_Closed;
            _Connection.On("SendAsync", new Type[] { typeof(string), typeof(Dictionary<string, string>) }, args => ReceiveAsync((string)args[0], (Dictionary<string, string>)args[1]));
        }

        private HubConnection _Connection;
        private Action<HttpConnectionOptions> _HttpOptions;

        public string UserId { get; private set; }

        protected Action<HttpConnectionOptions> HttpOptions => _HttpOptions;

        public event EventHandler<SignalRClosedEventArgs> Closed;

        /// <summary>
        /// Runs on any close, including stops from DisconnectAsync or a ConnectAsync timeout, so
        /// IsConnected is cleared before the base class and subscribers are notified.
        /// </summary>
        private Task _Connection_Closed(Exception arg)
        {
            IsConnected = false;
            OnDisconnected();
            Closed?.Invoke(this, new SignalRClosedEventArgs(arg));
            return Task.CompletedTask;
        }

        /// <summary>
        /// ConnectAsync creates a new one on each call, and ReceiveAsync completes it when a Config
        /// message arrives.
        /// </summary>
        private TaskCompletionSource<bool> _configCompletionSource;
        private Task ReceiveAsync(string type, Dictionary<string, string> data)
        {
            OnReceived(type, data);
            if (type == "Config")
                _configCompletionSource.TrySetResult(true);
            return Task.CompletedTask;
        }

        public override async Task<bool> ConnectAsync()
        {
            // This is created before StartAsync, so a Config message pushed right after the start
            // still completes the current wait.
            _configCompletionSource = new TaskCompletionSource<bool>();
            await _Connection.StartAsync();
            if (_Connection.State != HubConnectionState.Connected)
                return false;

            UserId = await _Connection.InvokeAsync<string>("UserId");
            // Ten-second window for the Config message, which counts from after the UserId call
            // returns.
            var configTimeout = Task.Delay(10000);
            var compeleteTask = await Task.WhenAny(_configCompletionSource.Task, configTimeout);
            if (compeleteTask == configTimeout)
            {
                // Stopping fires _Connection_Closed, so subscribers see Closed even though
                // connecting failed.
                await _Connection.StopAsync();
                return false;
            }
            IsConnected = true;
            return true;
        }

        public override Task DisconnectAsync()
        {
            return _Connection.StopAsync();
        }

        protected override Task<DateTime> SendCoreAsync(string type, IDictionary<string, string> data)
        {
            // IsConnected becomes true only once ConnectAsync has received Config.
            if (!IsConnected)
                throw new NotSupportedException("未连接至服务器。");
            return _Connection.InvokeAsync<DateTime>("SendAsync", type, data);
        }

        protected override IIMDataProvider CreateDataProvider()
        {
            // The caller's delegate runs again on a fresh options object to get its credentials,
            // certificates, cookies, proxy and headers.
            HttpConnectionOptions option = new HttpConnectionOptions();
            _HttpOptions?.Invoke(option);
            HttpClientHandler handler = new HttpClientHandler();
            handler.SslProtocols = SslProtocols.Tls12;
            if (option.UseDefaultCredentials != null)
                handler.UseDefaultCredentials = option.UseDefaultCredentials.Value;
            if (option.ClientCertificates.Count > 0)
                handler.ClientCertificates.AddRange(option.ClientCertificates);
            if (option.Cookies.Count > 0)
            {
                handler.UseCookies = true;
                handler.CookieContainer = option.Cookies;
            }
            handler.Credentials = option.Credentials;
            if (option.Proxy != null)
            {
                handler.UseProxy = true;
                handler.Proxy = option.Proxy;
            }
            HttpClient client;
            if (option.HttpMessageHandlerFactory != null)
                client = new HttpClient(option.HttpMessageHandlerFactory(handler), false);
            else
                client = new HttpClient(handler, false);
            foreach (var header in option.Headers)
                client.DefaultRequestHeaders.Add(header.Key, header.Value);
            int wait = 0;
            // This polls every 100 ms up to 50 times, about five seconds blocking the calling
            // thread, before giving up.
            while (Config.Count == 0 && wait < 50)
            {
                Thread.Sleep(100);
                wait++;
            }
            if (Config.Count == 0)
                throw new NotSupportedException("配置未初始化。");
            // The data service address comes from the server-sent configuration, not from the hub
            // URL.
            client.BaseAddress = new Uri(Config["DataService"]);
            return new IMDataProvider(client);
        }

        /// <summary>
        /// This is a replaceable static factory, so callers can substitute a derived client type.
        /// </summary>
        public static Func<string, HttpTransportType, Action<HttpConnectionOptions>, SignalRIMClient> CreateClient = (url, transportType, options) => new SignalRIMClient(url, transportType, options);
    }
}
