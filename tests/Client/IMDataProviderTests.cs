/*
 * Checks that IMDataProvider turns typed channel calls into HTTP form posts and turns the replies
 * into values, nulls or exceptions, against an HttpListener on the loopback address. Start binds a
 * listener under /data/ and gives the provider an HttpClient based at that prefix. Each test
 * starts ServeOnce before the channel call, so the listener is already waiting when the post
 * arrives. It then awaits ServeOnce to read back the request path and the form body the call
 * produced.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging.Client;
using QUAVOVO.IM;
using Xunit;

namespace QUAVOVO.Tests.Client
{
    // The Lorsanex.InstantMessaging.Client data channels as IMDataProvider builds them, against a listener on 127.0.0.1.
    public class IMDataProviderTests
    {
        /// <summary>
        /// Binding port 0 makes the OS pick an unused port, which is read back from the endpoint
        /// before the listener is stopped and the port is handed to HttpListener.
        /// </summary>
        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // Answers one request with the given status and body; hands back the path and the raw form body.
        private static async Task<(string Path, string Body)> ServeOnce(HttpListener listener, int status, string body)
        {
            // Serves exactly one request, so a test that makes several channel calls starts a new
            // ServeOnce before each call.
            var context = await listener.GetContextAsync();
            string form;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                form = await reader.ReadToEndAsync();
            context.Response.StatusCode = status;
            // A null body is treated as empty, and an empty body writes nothing, which is how the
            // 204, 404 and 401 replies below go out with no content.
            var bytes = Encoding.UTF8.GetBytes(body ?? "");
            if (bytes.Length > 0)
                await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
            // Closing the response sends it, and only then does the client's awaited call
            // complete.
            context.Response.Close();
            // AbsolutePath keeps the /data/ prefix, so Friend.Add is seen as /data/Friend/Add.
            return (context.Request.Url.AbsolutePath, form);
        }

        private static (HttpListener, IMDataProvider) Start()
        {
            // The trailing slash is required by HttpListener prefixes, and it makes HttpClient
            // resolve relative paths below /data/ instead of replacing its last segment.
            var prefix = $"http://127.0.0.1:{FreePort()}/data/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            return (listener, new IMDataProvider(new HttpClient { BaseAddress = new Uri(prefix) }));
        }

        [Fact]
        public async Task TypedCallPostsFormFieldsNamedAfterParameters()
        {
            var (listener, provider) = Start();
            using (listener)
            {
                var groupId = Guid.NewGuid();
                var served = ServeOnce(listener, 200, "");
                await provider.GetChannel<IFriendChannel>().Add("alice", groupId);
                var (path, body) = await served;
                Assert.Equal("/data/Friend/Add", path);
                // Each form field is named after the method parameter (userId, groupId) and
                // carries the argument's value.
                Assert.Contains("name=userId", body);
                Assert.Contains("alice", body);
                Assert.Contains("name=groupId", body);
                Assert.Contains(groupId.ToString(), body);
                // Repeated GetChannel calls for one interface return the same instance.
                Assert.Same(provider.GetChannel<IFriendChannel>(), provider.GetChannel<IFriendChannel>());
            }
        }

        [Fact]
        public async Task RepliesMapToValuesAndErrors()
        {
            var (listener, provider) = Start();
            using (listener)
            {
                var media = provider.GetChannel<IMediaChannel>();
                // A 200 reply with the text True maps to a true bool result.
                var served = ServeOnce(listener, 200, "True");
                Assert.True(await media.Exists("abc"));
                await served;

                // A 204 reply with no body maps to a null download.
                served = ServeOnce(listener, 204, null);
                Assert.Null(await media.Download("abc"));
                await served;

                // A 404 status surfaces as NotSupportedException, and a 401 status (below) as
                // UnauthorizedAccessException.
                served = ServeOnce(listener, 404, null);
                await Assert.ThrowsAsync<NotSupportedException>(() => media.HasLargeThumbnail("abc"));
                await served;

                served = ServeOnce(listener, 401, null);
                await Assert.ThrowsAsync<UnauthorizedAccessException>(() => media.HasSmallThumbnail("abc"));
                await served;

                var friends = provider.GetChannel<IFriendChannel>();
                // A JSON array in the reply is deserialized into the list of friends, one entry
                // per element.
                served = ServeOnce(listener, 200, "[{\"UserId\":\"bob\",\"GroupId\":\"" + Guid.Empty + "\"}]");
                var list = await friends.Get();
                await served;
                Assert.Equal("bob", Assert.Single(list).UserId);
            }
        }
    }
}
