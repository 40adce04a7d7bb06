// Stands in for the app's IM server: the host (Kestrel on 127.0.0.1), authorization, the data channel endpoint,
// the plain files, the push API routes and the push server (PushServer.cs); Program starts it from the command line.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Claims;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.AspNetCore.Routing;
using Microsoft.AspNetCore.SignalR;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using QUAVOVO.IM;

namespace IMServer
{
    public sealed class ServerHost : IAsyncDisposable
    {
        internal WebApplication _App;
        private string _Files;

        public string Url { get; private set; }

        public Store Store { get; private set; }

        /// <summary>The push server QPushClient connects to, on 127.0.0.1 (pushPort 0: a free port).</summary>
        public PushServer Push { get; private set; }

        public static async Task<ServerHost> StartAsync(string seedFile, string filesFolder, string url = "http://127.0.0.1:0", int pushPort = 0)
        {
            var host = new ServerHost { _Files = Path.GetFullPath(filesFolder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, Store = Store.Load(seedFile) };
            host.Push = new PushServer(host.Store, pushPort);
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.ConfigureKestrel(k =>
            {
                k.Listen(IPAddress.Loopback, new Uri(url).Port);
                k.Limits.MaxRequestBodySize = null;
            });
            builder.Services.Configure<FormOptions>(o => o.MultipartBodyLengthLimit = long.MaxValue);
            builder.Services.AddSignalR(o => o.MaximumReceiveMessageSize = 1024 * 1024);
            builder.Services.AddSingleton(host.Store);
            builder.Services.AddSingleton(host.Push);
            var app = host._App = builder.Build();
            var store = host.Store;
            app.Use(async (ctx, next) =>
            {
                if (ctx.Request.Path.StartsWithSegments("/im") || ctx.Request.Path.StartsWithSegments("/data"))
                {
                    var user = store.Authenticate(ctx.Request.Headers.Authorization.ToString());
                    if (user == null)
                    {
                        ctx.Response.StatusCode = 401;
                        return;
                    }
                    ctx.User = new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim(ClaimTypes.NameIdentifier, user) }, "IM"));
                }
                await next();
            });
            app.MapHub<ImHub>("/im");
            app.MapPost("/data/{channel}/{method}", (HttpContext ctx, string channel, string method) => host.Data(ctx, channel, method));
            foreach (var prefix in new[] { "", "/push" })
                PushApi.Map(app, prefix, store);
            app.MapGet("/{**path}", (HttpContext ctx, string path) => host.File(ctx, path));
            await app.StartAsync();
            host.Url = app.Urls.First().TrimEnd('/');
            host.Store.SetServerUrl(host.Url);
            return host;
        }

        public async ValueTask DisposeAsync()
        {
            await _App.StopAsync();
            await _App.DisposeAsync();
            Push.Dispose();
        }

        private static readonly Dictionary<string, Type> _Channels = typeof(IUserChannel).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.GetCustomAttribute<IMDataChannelAttribute>() != null)
            .ToDictionary(t => t.GetCustomAttribute<IMDataChannelAttribute>().ChannelName, StringComparer.OrdinalIgnoreCase);

        private static readonly JsonSerializerOptions _Json = new JsonSerializerOptions { PropertyNamingPolicy = null };

        /// <summary>POST {DataService}{Channel}/{Method}: form fields named after the parameters in, the result out.</summary>
        private async Task Data(HttpContext ctx, string channel, string method)
        {
            var m = _Channels.TryGetValue(channel, out var type) ? type.GetMethod(method) : null;
            if (m == null)
            {
                ctx.Response.StatusCode = 404;
                return;
            }
            // A method without parameters comes as an empty multipart body, which the form reader refuses.
            var form = ctx.Request.HasFormContentType && m.GetParameters().Length > 0 ? await ctx.Request.ReadFormAsync() : FormCollection.Empty;
            var impl = new Channels(Store, _App.Services.GetRequiredService<IHubContext<ImHub>>().Clients, ctx.User.FindFirst(ClaimTypes.NameIdentifier).Value);
            Task task;
            try
            {
                task = (Task)m.Invoke(impl, m.GetParameters().Select(p => Bind(p, form)).ToArray());
                await task;
            }
            catch (Exception e)
            {
                e = e is TargetInvocationException t ? t.InnerException : e;
                ctx.Response.StatusCode = e is ChannelException c ? c.Status : e is FormatException || e is ArgumentException || e is NotSupportedException ? 400 : 500;
                await ctx.Response.WriteAsync(e.Message);
                return;
            }
            if (!m.ReturnType.IsGenericType)
                return;
            var resultType = m.ReturnType.GenericTypeArguments[0];
            var result = task.GetType().GetProperty("Result").GetValue(task);
            if (result == null)
                ctx.Response.StatusCode = 204;
            else if (result is Stream stream)
            {
                ctx.Response.ContentType = "application/octet-stream";
                ctx.Response.ContentLength = stream.Length - stream.Position;
                await stream.CopyToAsync(ctx.Response.Body);
            }
            else if (result is string || resultType.IsValueType)
            {
                // Value types go bare, as the client's TypeConverter reads them (Guid unquoted, bool True/False).
                ctx.Response.ContentType = "text/plain; charset=utf-8";
                await ctx.Response.WriteAsync(Convert.ToString(result));
            }
            else
            {
                ctx.Response.ContentType = "application/json; charset=utf-8";
                await JsonSerializer.SerializeAsync(ctx.Response.Body, result, resultType, _Json);
            }
        }

        /// <summary>A parameter from the form: a file part for a Stream, repeated fields for an array, enums by name, the rest as the client's ToString wrote them.</summary>
        private static object Bind(ParameterInfo p, IFormCollection form)
        {
            var type = p.ParameterType;
            if (typeof(Stream).IsAssignableFrom(type))
                return form.Files.GetFile(p.Name)?.OpenReadStream() ?? (form.TryGetValue(p.Name, out var text) ? new MemoryStream(Encoding.UTF8.GetBytes(text.ToString())) : null);
            form.TryGetValue(p.Name, out var values);
            if (type.IsArray)
            {
                var array = Array.CreateInstance(type.GetElementType(), values.Count);
                for (int i = 0; i < values.Count; i++)
                    array.SetValue(Value(type.GetElementType(), values[i]), i);
                return array;
            }
            return Value(type, values.FirstOrDefault());
        }

        private static object Value(Type type, string text)
        {
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string))
                return text;
            if (string.IsNullOrEmpty(text))
                return type.IsValueType && underlying == type ? Activator.CreateInstance(type) : null;
            if (underlying.IsEnum)
                return Enum.Parse(underlying, text, true);
            return TypeDescriptor.GetConverter(underlying).ConvertFromString(text);
        }

        private static readonly FileExtensionContentTypeProvider _Types = new FileExtensionContentTypeProvider { Mappings = { [".apk"] = "application/vnd.android.package-archive" } };

        /// <summary>GET of a plain file from the files folder; in text files "{ServerUrl}" becomes this server's address.</summary>
        private async Task File(HttpContext ctx, string path)
        {
            var full = Path.GetFullPath(Path.Combine(_Files, path ?? ""));
            if (!full.StartsWith(_Files) || !System.IO.File.Exists(full))
            {
                ctx.Response.StatusCode = 404;
                return;
            }
            ctx.Response.ContentType = _Types.TryGetContentType(full, out var contentType) ? contentType : "application/octet-stream";
            var extension = Path.GetExtension(full).ToLowerInvariant();
            if (extension == ".json" || extension == ".txt" || extension == ".html")
                await ctx.Response.WriteAsync((await System.IO.File.ReadAllTextAsync(full)).Replace("{ServerUrl}", Url));
            else
            {
                ctx.Response.ContentLength = new FileInfo(full).Length;
                await ctx.Response.SendFileAsync(full);
            }
        }
    }

    internal static class Program
    {
        /// <summary>IMServer &lt;seed.json&gt; &lt;filesFolder&gt; [url [push port]], e.g. http://127.0.0.1:5000 5001; runs until Ctrl+C.</summary>
        private static async Task<int> Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: IMServer <seed.json> <filesFolder> [http://127.0.0.1:5000 [push port, 5001]]");
                return 2;
            }
            await using var host = await ServerHost.StartAsync(args[0], args[1], args.Length > 2 ? args[2] : "http://127.0.0.1:5000", args.Length > 3 ? int.Parse(args[3]) : 5001);
            Console.WriteLine("IM server on " + host.Url + " (hub " + host.Url + "/im), push server on " + host.Push.EndPoint + "; Ctrl+C stops it.");
            // The host's console lifetime turns Ctrl+C and SIGTERM into ApplicationStopping.
            var stop = new TaskCompletionSource();
            host._App.Lifetime.ApplicationStopping.Register(() => stop.TrySetResult());
            await stop.Task;
            return 0;
        }
    }
}
