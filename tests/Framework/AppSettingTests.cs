/*
 * Checks that AppSetting values written through an AppStorageProvider are read back by a second
 * instance on the same folder, and that ClearAsync removes them.
 */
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
            // A new GUID folder under the temp path means no value from an earlier run is found.
            var storage = new AppStorageProvider(Path.Combine(Path.GetTempPath(), "framework-tests", Guid.NewGuid().ToString("N")));
            using (var setting = new AppSetting(storage))
            {
                await setting.SetAsync("LastAccount", "alice@example.com");
                // The second write to the same key replaces the first one.
                await setting.SetAsync("LastAccount", "bob@example.com");
                // Writing null to a key makes a later read of that key return null.
                await setting.SetAsync("bob@example.com", null);
            }
            // The first instance is disposed before the second one opens the same storage.
            using (var setting = new AppSetting(storage))
            {
                Assert.Equal("bob@example.com", await setting.GetAsync<string>("LastAccount"));
                Assert.Null(await setting.GetAsync("bob@example.com"));
                await setting.ClearAsync();
                Assert.Null(await setting.GetAsync("LastAccount"));
            }
        }
    }
}
