using System;
using System.IO;
using System.Threading.Tasks;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.Services;
using Xunit;

namespace QUAVOVO.Tests.Framework
{
    public class AppSettingTests
    {
        [Fact]
        public async Task SettingsSurviveANewInstance()
        {
            var storage = new AppStorageProvider(Path.Combine(Path.GetTempPath(), "framework-tests", Guid.NewGuid().ToString("N")));
            using (var setting = new AppSetting(storage))
            {
                await setting.SetAsync("LastAccount", "alice");
                await setting.SetAsync("LastAccount", "bob");
                await setting.SetAsync("bob", null);
            }
            using (var setting = new AppSetting(storage))
            {
                Assert.Equal("bob", await setting.GetAsync<string>("LastAccount"));
                Assert.Null(await setting.GetAsync("bob"));
                await setting.ClearAsync();
                Assert.Null(await setting.GetAsync("LastAccount"));
            }
        }
    }
}
