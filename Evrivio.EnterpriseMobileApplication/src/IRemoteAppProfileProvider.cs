/*
 * Syncs profile entries with a remote source: fetch items as a dictionary, optionally only those
 * changed since a date, and push items back.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// 定义支持远程应用程序配置的接口
    /// </summary>
    public interface IRemoteAppProfileProvider
    {
        Task<Dictionary<string, string>> GetItemsAsync(DateTime? lastUpdateDate);
        Task SetItemsAsync(Dictionary<string, string> items);
    }
}
