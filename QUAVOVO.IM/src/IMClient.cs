/*
 * Connects a messaging client to a SignalR hub, tracks whether it is connected, and holds the
 * managers that share this one instance, which the main constructor also publishes through the
 * static Current. ConnectAsync lets one caller at a time start ConnectCoreAsync through a
 * semaphore and a shared task, and makes other callers wait on that same task. ConnectCoreAsync
 * builds the hub client with type, OS, version and authorization headers, marks the client
 * connected and, on desktop, starts a token refresh loop. The Closed handler undoes this: it
 * cancels the refresh wait, records why the link closed, takes contacts offline, raises
 * Disconnected and drops the hub client. The database context is created on first use after
 * connecting, from the user id and optional database password that the hub supplies.
 */
using FlexLabs.EntityFrameworkCore.Upsert;
using QUAVOVO.IM.Contracts;
using Microsoft.AspNetCore.Http.Connections;
using Microsoft.AspNetCore.Http.Connections.Client;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;
using Lorsanex.InstantMessaging.Client.SignalR;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 即时通讯客户端
    /// </summary>
    public class IMClient : NotifyBase, IDisposable
    {
        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; } = "1.0.0";

        /// <summary>
        /// Initial count 1, so only one caller at a time can start a connection attempt.
        /// ConnectAsync waits at most 500 ms for it.
        /// </summary>
        private SemaphoreSlim _ConnectSlim = new SemaphoreSlim(1);

        /// <summary>
        /// 即时通讯客户端
        /// </summary>
        /// <param name="serviceUrl">服务器地址</param>
        /// <param name="dbContextProvider">数据库上下文提供者</param>
        /// <param name="fileProvider">文件提供者</param>
        /// <param name="thumbnailProvider">缩略图文件提供者</param>
        public IMClient(string serviceUrl, IIMDbContextProvider dbContextProvider, IIMFileProvider fileProvider, IThumbnailProvider thumbnailProvider)
        {
            // Captures the context of the constructing thread, so building the client on the UI
            // thread makes this the UI context. On a thread without a context it is null.
            SynchronizationContext = SynchronizationContext.Current;
            SignalRHostUrl = serviceUrl;
            // Each construction through this constructor overwrites Current, so the most recently
            // built client is the one returned.
            Current = this;
            ContactManager = new IMContactManager(this);
            ConversationManager = new IMConversationManager(this);
            MessageManager = new IMMessageManager(this);
            // The thumbnail provider goes only to the media manager and is passed on as given.
            MediaManager = new IMMediaManager(this, thumbnailProvider);
            AddressBookManager = new IMAddressBookManager(this);
            SettingManager = new IMSettingManager(this);
            FileManager = new IMFileManager(this);
            IMAppManager = new IMAppManager(this);
            MessageHelper = new IMMessageHelper(this);
            IMDbContextProvider = dbContextProvider ?? throw new ArgumentNullException(nameof(dbContextProvider));
            IMFileProvider = fileProvider ?? throw new ArgumentNullException(nameof(fileProvider));
            IsConnected = false;
        }

        /// <summary>
        /// 即时通讯客户端
        /// </summary>
        /// <param name="serviceUrl">服务器地址</param>
        /// <param name="dbContextProvider">数据库上下文提供者</param>
        /// <param name="fileProvider">文件提供者</param>
        /// <param name="thumbnailProvider">缩略图文件提供者</param>
        /// <param name="username">用户名</param>
        /// <param name="password">密码</param>
        public IMClient(string serviceUrl, IIMDbContextProvider dbContextProvider, IIMFileProvider fileProvider, IThumbnailProvider thumbnailProvider, string username, string password) : this(serviceUrl, dbContextProvider, fileProvider, thumbnailProvider)
        {
            // These credentials are used only when there is no AuthToken and no server-issued
            // token in the hub config. ConnectCoreAsync then builds a Basic Authorization header
            // from them.
            _Username = username;
            _Password = password;
        }

        /// <summary>
        /// 按选项构造客户端（设计时上下文工厂使用，不连接服务器）
        /// </summary>
        /// <param name="options">客户端选项</param>
        public IMClient(Client.IMOptions options)
        {
            // This constructor sets only Options and the hub address. Managers, providers, Current
            // and SynchronizationContext are left unset.
            Options = options ?? throw new ArgumentNullException(nameof(options));
            // The relative "im" is resolved against the base address. A base path of /api/ gives
            // /api/im, while /api without a trailing slash replaces the last segment and gives
            // /im.
            SignalRHostUrl = new Uri(options.BaseAddress, "im").ToString();
        }

        /// <summary>
        /// 客户端选项（按选项构造时）
        /// </summary>
        public Client.IMOptions Options { get; }

        /// <summary>
        /// Default hub address, used when no other constructor assigns one.
        /// </summary>
        private string SignalRHostUrl = "https://im.chat.example/im";
        public event EventHandler Connected;
        public event EventHandler Disconnected;


        /// <summary>
        /// 当前实例
        /// </summary>
        public static IMClient Current { get; private set; }

        /// <summary>
        /// Replaced by every connection attempt and set to null by the Closed handler. Members read
        /// it only after checking IsConnected.
        /// </summary>
        public SignalRIMClient SignalRIMClient { get; set; }

        private string _Username, _Password;

        /// <summary>
        /// Created once by GetCurrentDbContext and never cleared in this class, so it outlives a
        /// disconnect.
        /// </summary>
        private IMDbContext _DbContext;

        /// <summary>
        /// 获取当前数据库上下文
        /// </summary>
        public IMDbContext GetCurrentDbContext()
        {
            // The first call must come after connecting, because the user id and database password
            // come from the hub config. Later calls return the cached context even when
            // disconnected.
            if (_DbContext == null)
            {
                if (!IsConnected)
                    throw new NotSupportedException("未连接。");
                // When the config has no DatabasePassword entry, the provider receives null as the
                // password.
                if (SignalRIMClient.Config.ContainsKey("DatabasePassword"))
                    _DbContext = IMDbContextProvider.GetDbContext(SignalRIMClient.UserId, SignalRIMClient.Config["DatabasePassword"]);
                else
                    _DbContext = IMDbContextProvider.GetDbContext(SignalRIMClient.UserId, null);
            }
            return _DbContext;
        }

        /// <summary>
        /// 获取一个值，表示是否连接
        /// </summary>
        public bool IsConnected { get => GetValue<bool>(); private set => SetValue(value); }

        /// <summary>
        /// 获取联系人管理器
        /// </summary>
        public IMContactManager ContactManager { get; private set; }

        /// <summary>
        /// 获取会话管理器
        /// </summary>
        public IMConversationManager ConversationManager { get; private set; }

        /// <summary>
        /// 获取消息管理器
        /// </summary>
        public IMMessageManager MessageManager { get; private set; }

        /// <summary>
        /// 获取媒体管理器
        /// </summary>
        public IMMediaManager MediaManager { get; private set; }

        /// <summary>
        /// 用户上下文数据提供者
        /// </summary>
        public IIMDbContextProvider IMDbContextProvider { get; private set; }

        /// <summary>
        /// 附件数据提供者
        /// </summary>
        public IIMFileProvider IMFileProvider { get; private set; }

        /// <summary>
        /// 获取通讯录管理器
        /// </summary>
        public IMAddressBookManager AddressBookManager { get; private set; }

        /// <summary>
        /// 获取设置管理器
        /// </summary>
        public IMSettingManager SettingManager { get; private set; }

        /// <summary>
        /// 获取文件管理器
        /// </summary>
        public IMFileManager FileManager { get; private set; }
        public IMAppManager IMAppManager { get; private set; }

        /// <summary>
        /// 获取消息辅助
        /// </summary>
        public IMMessageHelper MessageHelper { get; private set; }

        /// <summary>
        /// 获取或设置一个值，表示终端类型是否为移动端
        /// </summary>
        public bool IsMobile { get; set; }
        /// <summary>
        /// Sent as the IM-OS header only when it is not null.
        /// </summary>
        public string System { get; set; }
        /// <summary>
        /// 认证令牌
        /// </summary>
        public string AuthToken { get; set; }

        /// <summary>
        /// HttpClient工厂
        /// </summary>
        public IIMHttpMessageHandlerFactory HttpMessageHandlerFactory { get; set; }

        /// <summary>
        /// 获取界面上下文
        /// </summary>
        public SynchronizationContext SynchronizationContext { get; private set; }

        /// <summary>
        /// Controls the 20-minute wait in RefreshToken. A new source is created each cycle, and the
        /// Closed handler cancels it.
        /// </summary>
        private CancellationTokenSource _TokenRefreshCancellationTokenSource;

        /// <summary>
        /// Set to None after a successful connect and to UserOperation by DisconnectAsync. The
        /// Closed handler classifies it only when the close carries an exception, so a clean close
        /// keeps the earlier value.
        /// </summary>
        public DisconnectReason DisconnectReason { get; internal set; }

        #region 链接操作

        /// <summary>
        /// 连接到服务器
        /// </summary>
        public async Task<IMConnectResult> ConnectAsync()
        {
            // Returns at once when already connected, without touching the semaphore.
            if (IsConnected)
                return new IMConnectResult { IsSuccessful = true, ErrorMessage = string.Empty };

            // A caller that times out does not start its own attempt; it awaits the _ConnectTask
            // already in flight.
            bool enter = await _ConnectSlim.WaitAsync(500);
            // A caller let in after another attempt connected keeps that attempt's result.
            if (enter && !IsConnected)
                _ConnectTask = ConnectCoreAsync();
            var result = await _ConnectTask;
            // Only a caller that acquired the semaphore releases it, which keeps the count at 1.
            if (enter)
                _ConnectSlim.Release();
            return result;
        }

        /// <summary>
        /// Waits 20 minutes and returns quietly if the wait is cancelled. It then makes up to 5
        /// attempts to fetch a new token from the user channel. On success it stores the token,
        /// resets the data provider and starts the next cycle. If all 5 attempts fail, no further
        /// cycle is scheduled.
        /// </summary>
        private async Task RefreshToken()
        {
            try
            {
                // A fresh source for each cycle lets the Closed handler cancel whichever wait is
                // pending.
                _TokenRefreshCancellationTokenSource = new CancellationTokenSource();
                await Task.Delay(TimeSpan.FromMinutes(20), _TokenRefreshCancellationTokenSource.Token);
            }
            catch
            {
                return;
            }
            int count = 0;
            while (count < 5)
            {
                try
                {
                    var userChannel = SignalRIMClient.GetDataProvider().GetChannel<IUserChannel>();
                    var token = await userChannel.RefreshToken();
                    // The new token replaces AccessToken2 in the hub config, the same key that
                    // ConnectCoreAsync and the Closed handler check.
                    SignalRIMClient.Config["AccessToken2"] = token;
                    SignalRIMClient.ResetDataProvider();
                    // Starts the next 20-minute cycle without awaiting it, so refreshing repeats
                    // for as long as each refresh succeeds.
                    RefreshToken();
                }
                catch
                {
                    // Each failed attempt counts toward the limit of 5. A successful attempt ends
                    // the loop through the break below.
                    count++;
                    continue;
                }
                break;
            }
        }

        Task<IMConnectResult> _ConnectTask;
        /// <summary>
        /// Turns every outcome into an IMConnectResult, mapping known network and HTTP failures to
        /// user-facing messages instead of letting them propagate.
        /// </summary>
        private async Task<IMConnectResult> ConnectCoreAsync()
        {
            try
            {
                // Allows WebSockets or Server-Sent Events only; long polling is not in the
                // transport set.
                SignalRIMClient = SignalRIMClient.CreateClient(SignalRHostUrl, Microsoft.AspNetCore.Http.Connections.HttpTransportType.WebSockets | Microsoft.AspNetCore.Http.Connections.HttpTransportType.ServerSentEvents, options =>
                {
                    if (HttpMessageHandlerFactory != null)
                        options.HttpMessageHandlerFactory = messageHandler => HttpMessageHandlerFactory.Handle(messageHandler, this, options);
                    if (IsMobile)
                    {
                        options.Headers.Add("IM-Type", "mobile");
                    }
                    else
                    {
                        options.Headers.Add("IM-Type", "desktop");
                    }
                    if (System != null)
                        options.Headers.Add("IM-OS", System);
                    options.Headers.Add("IM-Version", Version);
                    // Authorization is chosen in this order: an explicit AuthToken, then
                    // AccessToken2 or AccessToken from the hub config, then Basic from the stored
                    // username and password, then the process's default credentials. For example,
                    // username "a" and password "b" give "Basic YTpi".
                    if (AuthToken == null)
                    {
                        if (SignalRIMClient != null && SignalRIMClient.Config.ContainsKey("AccessToken2"))
                        {
                            options.Headers.Add("Authorization", "AccessToken2 " + SignalRIMClient.Config["AccessToken2"]);
                        }
                        else if (SignalRIMClient != null && SignalRIMClient.Config.ContainsKey("AccessToken"))
                        {
                            options.Headers.Add("Authorization", "AccessToken " + SignalRIMClient.Config["AccessToken"]);
                        }
                        else
                        {
                            if (_Username == null)
                                options.Credentials = CredentialCache.DefaultCredentials;
                            else
                                options.Headers.Add("Authorization", "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(_Username + ":" + _Password)));
                        }
                    }
                    else
                    {
                        options.Headers.Add("Authorization", "AccessToken2 " + AuthToken);
                    }
                });
                // Subscribing before ConnectAsync ensures a close during or after the handshake
                // reaches the handler.
                SignalRIMClient.Closed += SignalRIMClient_Closed;
                var connectResult = await SignalRIMClient.ConnectAsync();
                if (connectResult)
                {
                    // On mobile the server token is kept in AuthToken, so the next connect sends
                    // it directly. On desktop the refresh loop is started instead, without
                    // awaiting it.
                    if (SignalRIMClient.Config.ContainsKey("AccessToken2"))
                    {
                        if (IsMobile)
                            AuthToken = SignalRIMClient.Config["AccessToken2"];
                        else
                            RefreshToken();
                    }
                    // IsConnected is true before Connected is raised, so handlers can already use
                    // the client. DisconnectReason is reset after the handlers return.
                    IsConnected = true;
                    Connected?.Invoke(this, null);
                    DisconnectReason = DisconnectReason.None;
                    return new IMConnectResult { IsSuccessful = connectResult, ErrorMessage = string.Empty };
                }
                // When the hub reports false, a fixed login-failure message is returned and Status
                // is left unset.
                return new IMConnectResult { IsSuccessful = connectResult, ErrorMessage = "登录失败，请检查!" };
            }
            catch (HttpRequestException e)
            {
                // If the inner exception is a WebException, its status is mapped to a message.
                // Otherwise the exception message is searched for HTTP status codes.
                var ex = e.InnerException;
                if (ex is WebException wex)
                {
                    switch (wex.Status)
                    {
                        case WebExceptionStatus.TrustFailure:
                            return new IMConnectResult { IsSuccessful = false, ErrorMessage = "系统无法识别服务器证书。" };
                        case WebExceptionStatus.NameResolutionFailure:
                            return new IMConnectResult { IsSuccessful = false, ErrorMessage = "服务器域名解析失败。" };
                        case WebExceptionStatus.ConnectFailure:
                            return new IMConnectResult { IsSuccessful = false, ErrorMessage = "服务器连接失败。" };
                        default:
                            return new IMConnectResult { IsSuccessful = false, ErrorMessage = "出现未知网络问题（" + wex.Status.ToString() + "）。" };
                    }
                }
                // This is the only branch that sets Status to "401". On desktop with an AuthToken,
                // the token is removed from both the config and AuthToken, so the next attempt
                // falls back to other credentials. Mobile keeps its token, and its message also
                // covers an expired login.
                if (e.Message.Contains("401"))
                {
                    if (AuthToken != null && !IsMobile)
                    {
                        SignalRIMClient.Config.Remove("AccessToken2");
                        AuthToken = null;
                    }
                    if (IsMobile)
                        return new IMConnectResult { Status = "401", IsSuccessful = false, ErrorMessage = "登录已过期或用户名、密码错误。" };
                    else
                        return new IMConnectResult { Status = "401", IsSuccessful = false, ErrorMessage = "用户名或密码错误。" };
                }
                // Matching is done on the message text, so any message containing "403" takes this
                // branch.
                if (e.Message.Contains("403"))
                {
                    return new IMConnectResult { IsSuccessful = false, ErrorMessage = "用户已禁用，请联系管理员。" };
                }
                if (e.Message.Contains("417"))
                {
                    return new IMConnectResult { IsSuccessful = false, ErrorMessage = "尝试登录失败次数过多，请稍后再试。" };
                }
                return new IMConnectResult { IsSuccessful = false, ErrorMessage = e.Message };
            }
            catch (WebException e)
            {
                // A connect failure or a missing response is reported by status. Otherwise the
                // HTTP status code of the response selects the message.
                if (e.Status == WebExceptionStatus.ConnectFailure)
                    return new IMConnectResult { IsSuccessful = false, ErrorMessage = "网络错误，连接服务器失败。" };
                else if (e.Response == null)
                    return new IMConnectResult { IsSuccessful = false, ErrorMessage = e.Status.ToString() };

                HttpWebResponse response = (HttpWebResponse)e.Response;
                switch (response.StatusCode)
                {
                    case HttpStatusCode.Unauthorized:
                        return new IMConnectResult { IsSuccessful = false, ErrorMessage = "用户名或密码错误。" };
                    case HttpStatusCode.Forbidden:
                        return new IMConnectResult { IsSuccessful = false, ErrorMessage = "用户已禁用，请联系管理员。" };
                    default:
                        return new IMConnectResult { IsSuccessful = false, ErrorMessage = e.Message };
                }
            }
            catch (Exception e)
            {
                // Any other exception becomes a failed result that carries its own message.
                return new IMConnectResult { IsSuccessful = false, ErrorMessage = e.Message };
            }
        }

        /// <summary>
        /// Runs when the hub connection closes, whether the user asked for it or the link failed.
        /// </summary>
        private void SignalRIMClient_Closed(object sender, SignalRClosedEventArgs e)
        {
            IsConnected = false;
            if (SignalRIMClient != null && SignalRIMClient.Config.ContainsKey("AccessToken2"))
            {
                // Cancelling the pending 20-minute delay makes RefreshToken return without
                // refreshing.
                if (_TokenRefreshCancellationTokenSource != null)
                    _TokenRefreshCancellationTokenSource.Cancel();
            }

            // Socket or IO inner exceptions count as a network error, and a TimeoutException as a
            // timeout. Anything else is logged and recorded as UnknownException.
            if (e.Exception != null)
            {
                if (e.Exception.InnerException is SocketException || e.Exception.InnerException is IOException)
                {
                    DisconnectReason = DisconnectReason.NetworkError;
                }
                else if (e.Exception is TimeoutException)
                {
                    DisconnectReason = DisconnectReason.Timeout;
                }
                else
                {
                    try
                    {
                        if (!Directory.Exists("C:\\Temp"))
                            Directory.CreateDirectory("C:\\Temp");
                        StreamWriter writer;
                        // The file name is timestamped to the second, so two closes within the
                        // same second write to the same name, and File.CreateText overwrites it.
                        writer = File.CreateText("C:\\Temp\\lqapp_network_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".log");
                        WriteException(writer, e.Exception);
                        writer.Flush();
                        writer.Close();
                    }
                    catch
                    {
                    }
                    DisconnectReason = DisconnectReason.UnknownException;
                }
            }
            // Contacts are taken offline before Disconnected is raised, so handlers see the
            // offline state.
            ContactManager.Offline();
            Disconnected?.Invoke(this, new EventArgs());
            // Unsubscribes and drops the hub client. Later calls see null until the next connect
            // creates a new one.
            if (SignalRIMClient != null)
                SignalRIMClient.Closed -= SignalRIMClient_Closed;
            SignalRIMClient = null;
        }

        /// <summary>
        /// Writes message, source and stack trace, then recurses through the InnerException chain,
        /// with a separator line before each inner exception.
        /// </summary>
        private static void WriteException(StreamWriter writer, Exception ex)
        {
            writer.WriteLine("异常消息：" + ex.Message);
            writer.WriteLine("异常源：" + ex.Source);
            writer.WriteLine("异常堆栈：" + ex.StackTrace);
            if (ex.InnerException != null)
            {
                writer.WriteLine("===========内部异常===========");
                WriteException(writer, ex.InnerException);
            }
        }

        /// <summary>
        /// 与服务器断开连接
        /// </summary>
        public async Task DisconnectAsync()
        {
            // Set before disconnecting because the Closed handler overwrites the reason only when
            // the close carries an exception, so UserOperation survives a clean close.
            DisconnectReason = DisconnectReason.UserOperation;
            // Does nothing if no connection was ever made, or if the Closed handler has already
            // cleared SignalRIMClient.
            var client = SignalRIMClient;
            if (client == null)
                return;
            await client.DisconnectAsync();
        }

        #endregion

        #region 通讯录

        /// <summary>
        /// 联系人数据提供者，用于用户添加与移动操作
        /// </summary>
        /// <param name="contact">联系人</param>
        /// <param name="group">分组</param>
        public async Task AddContactAsync(IMContact contact, IMGroup group)
        {
            // Does nothing when disconnected; the caller gets no error.
            if (!IsConnected)
                return;
            var friendChannel = SignalRIMClient.GetDataProvider().GetChannel<IFriendChannel>();
            await friendChannel.Add(contact.Id, group.Id);
        }

        /// <summary>
        /// 联系人数据提供者，用于用户移除操作
        /// </summary>
        public async Task RemoveContactAsync(IMContact contact)
        {
            try
            {
                if (!IsConnected)
                    return;
                var friendChannel = SignalRIMClient.GetDataProvider().GetChannel<IFriendChannel>();
                await friendChannel.Remove(contact.Id);
            }
            catch (Exception e)
            {
                // Any failure is rethrown as an ArgumentNullException whose single argument, the
                // original message, becomes its parameter name. The original exception is not
                // attached as the inner exception.
                throw new ArgumentNullException(e.Message);
            }
        }

        /// <summary>
        /// 联系人数据提供者，用于用户移动操作
        /// </summary>
        /// <param name="contact">联系人</param>
        /// <param name="group">分组</param>
        public async Task MoveContactAsync(IMContact contact, IMGroup group)
        {
            if (!IsConnected)
                return;
            var friendChannel = SignalRIMClient.GetDataProvider().GetChannel<IFriendChannel>();
            await friendChannel.Move(contact.Id, group.Id);
        }

        #endregion


        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="conversation">会话</param>
        public async Task SendMessageAsync(IMConversation conversation, string type, string content)
        {
            // "from" is null when Myself has not been set yet.
            var data = new Dictionary<string, string>
            {
                { "from", ContactManager.Myself?.Id }
            };
            if (conversation.IsRoom)
            {
                // For rooms the recipient is the conversation id itself, and isRoom is "true".
                data.Add("to", conversation.Id);
                data.Add("isRoom", "true");
            }
            else
            {
                // For one-to-one chats the recipient is the first member who is not Myself; if
                // every member is, First throws.
                data.Add("to", conversation.Members.First(t => t.Id != ContactManager.Myself.Id).Id);
                data.Add("isRoom", "false");
            }
            data.Add("type", type);
            data.Add("content", content);
            // Each call gets a new GUID as the message id.
            data.Add("id", Guid.NewGuid().ToString());
            // The connection check comes after the payload is built, so Myself.Id and First still
            // run, and can throw, while disconnected.
            if (!IsConnected)
                return;
            await SignalRIMClient.SendAsync("Message", data);
        }

        private bool _Disposed;

        /// <summary>
        /// 释放资源
        /// </summary>
        public void Dispose()
        {
            // Repeated calls are ignored. Only the database context provider is disposed; the hub
            // connection and the refresh wait are not touched here.
            if (_Disposed)
                return;
            _Disposed = true;
            IMDbContextProvider.Dispose();
        }
    }

    /// <summary>
    /// 登录结果
    /// </summary>
    public class IMConnectResult
    {
        /// <summary>
        /// 获取或设置状态码
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 获取或设置一个值，表示是否登录成功
        /// </summary>
        public bool IsSuccessful { get; set; }

        /// <summary>
        /// 获取或设置错误消息
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
