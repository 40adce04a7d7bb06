using QUAVOVO.IM;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.Module;
using System;
using System.Threading.Tasks;

namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// 应用程序-授权提供者
    /// </summary>
    public class AppAuthorizationProvider : IAppAuthorizationProvider
    {
        /// <summary>
        /// 获取用户模块Token
        /// </summary>
        /// <param name="module"></param>
        /// <returns></returns>
        public Task<string> GetAppTokenAsync(AppModule module)
        {
            // The cast requires the running client to be the Lorsanex IMClient. Any other
            // implementation throws InvalidCastException here.
            var appChannel = ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<IAppChannel>();
            // module.Id must be a GUID string, or the Guid constructor throws before any token
            // request is made.
            return appChannel.GetAuthToken(new Guid(module.Id));
        }
    }
}
