using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.Pushing;
using Evrivio.PushNotificationService;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace QUAVOVO.Tests.Framework
{
    [Collection("App")]
    public class QPushTests
    {
        static string Sample(string name, [CallerFilePath] string here = null) =>
            Path.Combine(Path.GetDirectoryName(here), "..", "..", "stubs", "IMServer", "sample", name);

        [Fact]
        public async Task TheDeviceAndItsAccountAreRegisteredAtThePushApi()
        {
            await using var server = await IMServer.ServerHost.StartAsync(Sample("seed.json"), Sample("files"), "http://127.0.0.1:0");
            Xamarin.Essentials.FileSystem.AppDataDirectory = Path.Combine(Path.GetTempPath(), "framework-tests", Guid.NewGuid().ToString("N"));
            var appId = Guid.NewGuid();
            // As MainActivity registers the push provider.
            var activity = new Android.App.Activity();
            var services = new ServiceCollection();
            services.AddSingleton<Android.App.Activity>(activity);
            services.AddSingleton<Android.Content.Context>(activity.ApplicationContext);
            services.AddQPNSPushing(options =>
            {
                options.AppId = appId;
                options.ClientKey = "app-key";
                options.ApiGateway = server.Url + "/";
            });
            var pushing = services.BuildServiceProvider().GetRequiredService<IAppPushingProvider>();

            Assert.False(pushing.GetIsRegistered());
            Assert.False(await QPush.SetAccountAsync("alice@example.com"));
            Assert.True(await pushing.RegisterAsync());
            var token = pushing.GetToken();
            Assert.True(await QPush.SetAccountAsync("alice@example.com"));

            var device = server.Store.PushDevices[token];
            Assert.True(device.Registered);
            Assert.Equal(appId, device.AppId);
            Assert.Equal("app-key", device.PushKey);
            Assert.Equal("Android", device.Platform);
            Assert.Equal(new[] { "alice@example.com" }, device.Accounts);

            Assert.True(await pushing.UnregisterAsync());
            Assert.False(device.Registered);
            Assert.False(pushing.GetIsRegistered());
        }
    }
}
