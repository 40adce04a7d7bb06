// Stands in for the push API that Evrivio.PushNotificationService's QPushApiClient calls: devices, accounts and tags per device, kept in the store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace IMServer
{
    public static class PushApi
    {
        /// <summary>Routes under prefix (a QPushApiClient base address of Url + prefix + "/").</summary>
        public static void Map(IEndpointRouteBuilder app, string prefix, Store store)
        {
            app.MapGet(prefix + "/Device/Register", ctx => Handle(ctx, store, null, (d, _) => d.Registered = true));
            app.MapGet(prefix + "/Device/Unregister", ctx => Handle(ctx, store, null, (d, _) => d.Registered = false));
            foreach (var (kind, field) in new[] { ("Account", "accounts"), ("Tag", "tags") })
            {
                Func<PushDevice, HashSet<string>> set = kind == "Account" ? d => d.Accounts : d => d.Tags;
                app.MapPost($"{prefix}/{kind}/Set", ctx => Handle(ctx, store, field, (d, v) => { set(d).Clear(); set(d).UnionWith(v); }));
                app.MapPost($"{prefix}/{kind}/Add", ctx => Handle(ctx, store, field, (d, v) => set(d).UnionWith(v)));
                app.MapPost($"{prefix}/{kind}/Delete", ctx => Handle(ctx, store, field, (d, v) => set(d).ExceptWith(v)));
                app.MapGet($"{prefix}/{kind}/Clear", ctx => Handle(ctx, store, null, (d, _) => set(d).Clear()));
            }
        }

        /// <summary>AppId and key from "QPushClient base64(AppId):base64(PushKey)" (the push server's first line starts so too).</summary>
        public static bool TryCredentials(string auth, out Guid appId, out string key)
        {
            appId = Guid.Empty;
            key = null;
            try
            {
                var parts = auth.StartsWith("QPushClient ") ? auth.Substring(12).Split(':') : new string[0];
                appId = Guid.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(parts[0])));
                key = Encoding.UTF8.GetString(Convert.FromBase64String(parts[1]));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Checks "Authorization: QPushClient base64(AppId):base64(PushKey)" and QPush-DeviceId, then changes that device's record.</summary>
        private static async Task Handle(HttpContext ctx, Store store, string field, Action<PushDevice, string[]> change)
        {
            var deviceId = ctx.Request.Headers["QPush-DeviceId"].ToString();
            if (!TryCredentials(ctx.Request.Headers.Authorization.ToString(), out var appId, out var key))
            {
                ctx.Response.StatusCode = 401;
                return;
            }
            if (deviceId == "")
            {
                ctx.Response.StatusCode = 400;
                return;
            }
            var values = field == null ? null : ctx.Request.HasFormContentType ? (await ctx.Request.ReadFormAsync())[field].ToArray() : new string[0];
            lock (store)
            {
                if (!store.PushDevices.TryGetValue(deviceId, out var device))
                    store.PushDevices[deviceId] = device = new PushDevice { DeviceId = deviceId };
                device.AppId = appId;
                device.PushKey = key;
                device.Platform = ctx.Request.Headers["QPush-Platform"].ToString();
                change(device, values);
            }
        }
    }
}
