/*
 * Starts the IM server from the repository's sample seed and files, together with a temporary root
 * folder, and builds IMClients that connect and load as the login page does. Each client keeps its
 * database and files under its own device folder in that root. Until polls a condition for
 * background work. DisposeAsync logs out every client created, stops the server and deletes the
 * root, so a test only needs to await using the session.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using IMServer;
using QUAVOVO.IM;
using Xunit;

namespace QUAVOVO.Tests.IM
{
    // IMClient and the IM server stand-in share static state (IMClient.Current, IMTaskQueue), so these tests run alone.
    [CollectionDefinition("IM", DisableParallelization = true)]
    public class IMCollection { }

    /// <summary>The IM server stand-in on 127.0.0.1 with the sample seed, and clients logged in as LogInPage does it.</summary>
    public sealed class IMSession : IAsyncDisposable
    {
        /// <summary>
        /// Records each client NewClient builds, so DisposeAsync can log each of them out.
        /// </summary>
        private readonly List<IMClient> _Clients = new List<IMClient>();

        private IMSession(ServerHost server, string root) { Server = server; Root = root; }

        public ServerHost Server { get; }

        public string Root { get; }

        public static async Task<IMSession> StartAsync()
        {
            var sample = Path.Combine(RepositoryRoot(), "stubs", "IMServer", "sample");
            var server = await ServerHost.StartAsync(Path.Combine(sample, "seed.json"), Path.Combine(sample, "files"));
            var root = Path.Combine(Path.GetTempPath(), "im-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            return new IMSession(server, root);
        }

        /// <summary>
        /// Walks up from the build output folder, then from this source file's folder (filled in by
        /// CallerFilePath at compile time), and returns the first folder that contains the sample
        /// seed.
        /// </summary>
        private static string RepositoryRoot([CallerFilePath] string source = null)
        {
            foreach (var start in new[] { AppContext.BaseDirectory, Path.GetDirectoryName(source) })
                for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
                    if (File.Exists(Path.Combine(dir.FullName, "stubs", "IMServer", "sample", "seed.json")))
                        return dir.FullName;
            throw new DirectoryNotFoundException("stubs/IMServer/sample not found.");
        }

        /// <summary>A client as LogInPage builds it; each device has its own folder.</summary>
        public (IMClient Client, TestDbContextProvider Db) NewClient(string user, string password, string device)
        {
            // The database and files sit under Root/device, so two logins of one user on different
            // devices keep separate storage.
            var db = new TestDbContextProvider(Path.Combine(Root, device));
            var client = new IMClient(Server.Url + "/im", db, new TestFileProvider(Path.Combine(Root, device, "files")), new TestThumbnailProvider(), user, password)
            {
                IsMobile = true,
                Version = "1.0.0",
                System = "Android"
            };
            _Clients.Add(client);
            return (client, db);
        }

        /// <summary>Connects and loads as LogInPage.ConnectionCore does.</summary>
        public async Task<(IMClient Client, TestDbContextProvider Db)> LogInAsync(string user, string password, string device = null)
        {
            // The device name defaults to the user id, so one login per user needs no device
            // argument.
            var (client, db) = NewClient(user, password, device ?? user);
            var result = await client.ConnectAsync();
            // A failed connection fails the test with the server's error message.
            Assert.True(result.IsSuccessful, result.ErrorMessage);
            // Local data is loaded first and refreshed from the server afterwards; apps and the
            // address book come last.
            await client.ContactManager.LoadAsync();
            await client.ConversationManager.LoadAsync();
            await client.SettingManager.LoadAsync();
            await client.ContactManager.RefreshAsync();
            await client.ConversationManager.RefreshAsync();
            await client.IMAppManager.LoadAsync();
            await client.AddressBookManager.RefreshAsync();
            return (client, db);
        }

        public static async Task LogOutAsync(IMClient client)
        {
            // Disconnects only a connected client, but disposes it in every case.
            if (client.IsConnected)
                await client.DisconnectAsync();
            client.Dispose();
        }

        /// <summary>Waits for something the client does in the background.</summary>
        public static async Task Until(Func<Task<bool>> condition, string what)
        {
            // Checks every 50 ms and throws TimeoutException after 15 seconds, naming what it
            // waited for.
            var watch = Stopwatch.StartNew();
            while (!await condition())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(15))
                    throw new TimeoutException("Timed out waiting for: " + what);
                await Task.Delay(50);
            }
        }

        public static Task Until(Func<bool> condition, string what) => Until(() => Task.FromResult(condition()), what);

        public async ValueTask DisposeAsync()
        {
            foreach (var client in _Clients)
            {
                // A failure logging out one client is swallowed, so the remaining clients, the
                // server and the folder are still cleaned up.
                try { await LogOutAsync(client); }
                catch (Exception) { }
            }
            await Server.DisposeAsync();
            // An IOException on delete, such as from a file still open, is ignored.
            try { Directory.Delete(Root, true); }
            catch (IOException) { }
        }
    }
}
