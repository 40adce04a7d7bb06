/*
 * Base class for a messaging connection: subclasses implement connecting, disconnecting, sending
 * and creating the data provider, and report state through IsConnected and the OnReceived and
 * OnDisconnected hooks. This class checks arguments and connection state before passing a send to
 * the subclass, keeps one data provider between calls, and raises Received and Disconnected.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorsanex.InstantMessaging.Client
{
    public abstract class IMClient
    {
        public IMClient()
        {
            Config = new Dictionary<string, string>();
        }

        /// <summary>
        /// 连接是否已经打开
        /// </summary>
        public bool IsConnected { get; protected set; }

        public IDictionary<string, string> Config { get; private set; }

        /// <summary>
        /// 打开连接
        /// </summary>
        /// <returns>是否需要手动重新打开连接</returns>
        public abstract Task<bool> ConnectAsync();

        public abstract Task DisconnectAsync();

        private IIMDataProvider _DataProvider;

        public event EventHandler<IMClient, IMMessageEventArgs> Received;

        public event EventHandler Disconnected;

        public IIMDataProvider GetDataProvider()
        {
            // A provider cached earlier is still returned after the connection drops; a closed
            // connection throws only when nothing is cached.
            if (_DataProvider == null && !IsConnected)
                throw new NotSupportedException("未连接。");
            if (_DataProvider == null)
                _DataProvider = CreateDataProvider();
            return _DataProvider;
        }

        public void ResetDataProvider()
        {
            _DataProvider = null;
        }

        protected abstract IIMDataProvider CreateDataProvider();

        /// <summary>
        /// The checks run in order, connection first, so a closed connection throws
        /// NotSupportedException even when the arguments are null.
        /// </summary>
        public Task<DateTime> SendAsync(string type, IDictionary<string, string> data)
        {
            if (!IsConnected)
                throw new NotSupportedException("未连接。");
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            if (data == null)
                throw new ArgumentNullException(nameof(data));
            return SendCoreAsync(type, data);
        }

        protected abstract Task<DateTime> SendCoreAsync(string type, IDictionary<string, string> data);

        protected void OnReceived(string type, IDictionary<string, string> data)
        {
            // A "Config" message replaces the whole Config dictionary with the received instance
            // instead of merging keys, and this happens before subscribers see the message.
            if (type == "Config")
                Config = data;
            Received?.Invoke(this, new IMMessageEventArgs(type, data));
        }

        protected void OnDisconnected()
        {
            Disconnected?.Invoke(this, null);
            // The cache is cleared after subscribers are notified, so the next GetDataProvider
            // call after reconnecting builds a new provider through CreateDataProvider.
            _DataProvider = null;
        }
    }
}
