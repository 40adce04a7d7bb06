/*
 * Drives an AppActivity through the Android lifecycle with Instrumentation and checks what
 * AppStartup builds in AppServices.Current: the application, the service container, settings, the
 * user, the profile and module navigation. TestStartup records each hook in Calls together with
 * IsRunningBackground, so one test can compare the exact order. Launch points the app's data
 * folder at a new temp folder before creating the activity, so every test starts with empty
 * settings and profile. Because AppServices.Current is shared by the process, each test
 * relaunches, and one test signs out again at its end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.Module;
using Evrivio.EnterpriseMobileApplication.Services;
using Evrivio.EnterpriseMobileApplication.WebsiteModule;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Forms;
using Xunit;

namespace QUAVOVO.Tests.Framework
{
    // AppServices.Current is one per process, as in the app.
    [Collection("App")]
    public class AppStartupTests
    {
        public class TestStartup : AppStartup
        {
            /// <summary>
            /// Collects each hook call in the order it runs, as a label plus IsRunningBackground at
            /// that moment.
            /// </summary>
            public readonly List<string> Calls = new List<string>();

            public TestStartup()
            {
                // A NavigationPage is the main page so that module navigation has a stack to push
                // on, which the website test reads.
                MainPage = new NavigationPage(new ContentPage());
            }

            protected override void ConfigureServicesCore(IServiceCollection services)
            {
                Calls.Add("services");
                // These are the authorization and website-location services the framework resolves
                // from the container; TokenProvider supplies the app token used in the module URL.
                services.AddSingleton<IAppAuthorizationProvider, TokenProvider>();
                services.AddSingleton<IAppWebsiteLocationProvider, AppWebsiteLocationProvider>();
            }

            protected override void OnStartCore() => Calls.Add("start " + IsRunningBackground);
            protected override void OnSleepCore() => Calls.Add("sleep " + IsRunningBackground);
            protected override void OnResumeCore() => Calls.Add("resume " + IsRunningBackground);
        }

        class TokenProvider : IAppAuthorizationProvider
        {
            /// <summary>
            /// For module id oa this yields "token of oa", which appears URL-escaped as
            /// token%20of%20oa in the entry URL below.
            /// </summary>
            public Task<string> GetAppTokenAsync(AppModule module) => Task.FromResult("token of " + module.Id);
        }

        public class TestActivity : AppActivity<TestStartup>
        {
        }

        /// <summary>
        /// One Instrumentation instance drives every activity in these tests.
        /// </summary>
        static readonly Android.App.Instrumentation Host = new Android.App.Instrumentation();

        // Starts the activity as Android does; the app's data folder is the test's own.
        static (TestActivity, TestStartup, string) Launch()
        {
            var folder = Path.Combine(Path.GetTempPath(), "framework-tests", Guid.NewGuid().ToString("N"));
            // Must be set before the activity is created, so the startup's storage lands in this
            // test's folder.
            Xamarin.Essentials.FileSystem.AppDataDirectory = folder;
            var activity = (TestActivity)Android.App.Instrumentation.NewActivity(new Android.Content.Intent(Android.App.Application.Context, typeof(TestActivity)));
            // Create, start and resume are called in the order Android uses for a fresh launch.
            Host.CallActivityOnCreate(activity, null);
            Host.CallActivityOnStart(activity);
            Host.CallActivityOnResume(activity);
            // The startup is read from the container; the cast holds because TestActivity is an
            // AppActivity of TestStartup.
            return (activity, (TestStartup)AppServices.Current.Services.GetService<AppStartup>(), folder);
        }

        [Fact]
        public async Task StartupBuildsTheContextAndRunsTheHooks()
        {
            var (activity, startup, _) = Launch();

            Assert.Same(startup, Application.Current);
            // No user is signed in right after startup.
            Assert.False(AppServices.Current.User.Identity.IsAuthenticated);
            await AppServices.Current.Settings.SetAsync("LastAccount", "alice@example.com");
            // A value written through Settings is read back through the IAppSetting service, so
            // both resolve to the same storage.
            Assert.Equal("alice@example.com", await AppServices.Current.Services.GetService<IAppSetting>().GetAsync("LastAccount"));

            // Pause and stop, then restart and start: the expected Calls show one services call,
            // start while foreground, sleep while background, and resume back in the foreground.
            Host.CallActivityOnPause(activity);
            Host.CallActivityOnStop(activity);
            Host.CallActivityOnRestart(activity);
            Host.CallActivityOnStart(activity);
            Assert.Equal(new[] { "services", "start False", "sleep True", "resume False" }, startup.Calls);
        }

        [Fact]
        public async Task ProfileValuesBelongToTheSignedInUserAndSurviveANewInstance()
        {
            var (_, _, folder) = Launch();
            var context = AppServices.Current;
            // The profile throws NotSupportedException while no user is signed in.
            await Assert.ThrowsAsync<NotSupportedException>(() => context.Profile.GetValueAsync("theme"));

            context.Authentication.SignIn(new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim(ClaimTypes.NameIdentifier, "alice@example.com") }, "test")));
            await context.Profile.SetValueAsync("theme", "dark");
            // A new AppProfile on the same folder reads alice's value, so profile values persist;
            // after bob signs in, the same key reads null because values are kept per user.
            using (var profile = new AppProfile(new AppStorageProvider(folder)))
            {
                Assert.Equal("dark", await profile.GetValueAsync("theme"));
                context.Authentication.SignIn(new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim(ClaimTypes.NameIdentifier, "bob@example.com") }, "test")));
                Assert.Null(await profile.GetValueAsync("theme"));
            }
            // Signing out leaves the shared context without a user for later tests in the
            // collection.
            context.Authentication.SignOut();
        }

        [Fact]
        public async Task AWebsiteModuleOpensWithItsTokenAndParameter()
        {
            var (_, startup, _) = Launch();
            var module = new AppWebsiteModule(new AppWebsiteInfo
            {
                Id = "oa",
                EntryPoint = "https://oa.example/index?lang=zh",
                SecurityDomain = new[] { "oa.example" },
                Version = new Version("1.0.0"),
            });
            // The title set on the module carries over to the entry page, as the assertion on
            // entry.Title checks.
            module.Title = "正在加载";

            await AppServices.Current.Modules.NavigateTo(module, "{\"id\":\"7\"}");

            var entry = Assert.IsType<AppWebsiteEntry>(startup.MainPage.Navigation.NavigationStack.Last());
            Assert.Same(module, entry.Module);
            Assert.Same(module, AppServices.Current.Modules.CurrentModule);
            Assert.Equal("正在加载", entry.Title);
            var view = ((Grid)entry.Content).Children.OfType<AppWebsiteView>().Single();
            Assert.Same(entry, view.AppHandler);
            // The entry point keeps its own query, then gets token= and parameter= appended, each
            // URL-escaped: {"id":"7"} becomes %7B%22id%22%3A%227%22%7D.
            Assert.Equal("https://oa.example/index?lang=zh&token=token%20of%20oa&parameter=%7B%22id%22%3A%227%22%7D", ((UrlWebViewSource)view.Source).Url);
        }
    }
}
