using System.Net.Http;
using Microsoft.AspNetCore.Http.Connections.Client;

namespace QUAVOVO.IM
{
    /// <summary>
    /// HttpClient消息处理器工厂
    /// </summary>
    public interface IIMHttpMessageHandlerFactory
    {
        /// <summary>
        /// 为连接提供消息处理器
        /// </summary>
        HttpMessageHandler Handle(HttpMessageHandler messageHandler, IMClient client, HttpConnectionOptions options);
    }
}
