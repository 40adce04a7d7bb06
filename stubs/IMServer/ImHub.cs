// Stands in for the app's IM server: the SignalR hub at /im (UserId, Config push, message routing with its push
// notifications, online state).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.SignalR;
using QUAVOVO.IM;

namespace IMServer
{
    public sealed class ImHub : Hub
    {
        private readonly Store _Store;
        private readonly PushServer _PushServer;

        public ImHub(Store store, PushServer pushServer) { _Store = store; _PushServer = pushServer; }

        /// <summary>Sends "SendAsync"(type, data) to every connection of the given users.</summary>
        public static Task Push(IHubClients<IClientProxy> clients, IEnumerable<string> userIds, string type, Dictionary<string, string> data)
            => clients.Users(userIds.Distinct(StringComparer.OrdinalIgnoreCase).ToList()).SendAsync("SendAsync", type, data);

        public static Task Event(IHubClients<IClientProxy> clients, IEnumerable<string> userIds, string eventType, params (string Key, string Value)[] args)
        {
            var data = new Dictionary<string, string> { ["type"] = eventType };
            foreach (var (k, v) in args)
                data[k] = v;
            return Push(clients, userIds, "Event", data);
        }

        public static Dictionary<string, string> MessageData(ChatMessage m) => new Dictionary<string, string>
        {
            ["from"] = m.From, ["to"] = m.To, ["isRoom"] = m.IsRoom ? "true" : "false", ["type"] = m.Type,
            ["content"] = m.Content, ["id"] = m.Id.ToString(), ["date"] = m.Date.ToString("o")
        };

        /// <summary>Users to tell about someone's online state: everyone else who is connected.</summary>
        private List<string> Others(string userId) => _Store.Connections.Values.Select(t => t.UserId).Where(t => !Store.Same(t, userId)).ToList();

        public override async Task OnConnectedAsync()
        {
            var http = Context.GetHttpContext();
            var userId = Context.UserIdentifier;
            var type = http.Request.Headers["IM-Type"].ToString();
            var context = Context;
            var conflicts = _Store.Connections.Values.Where(t => Store.Same(t.UserId, userId) && type != "" && t.Type == type).ToList();
            var first = !_Store.IsOnline(userId);
            _Store.Connections[Context.ConnectionId] = new Connection { Id = Context.ConnectionId, UserId = userId, Type = type, Abort = () => context.Abort() };
            foreach (var c in conflicts)
            {
                // A second login of the same kind (mobile/desktop) pushes the older one out.
                await Clients.Client(c.Id).SendAsync("SendAsync", "Event", new Dictionary<string, string> { ["type"] = IMEventTypes.ConflictConnection });
                _Store.Connections.TryRemove(c.Id, out _);
                c.Abort();
            }
            var account = _Store.EnsureTokens(userId);
            await Clients.Caller.SendAsync("SendAsync", "Config", new Dictionary<string, string>
            {
                [Configs.DataService] = $"{http.Request.Scheme}://{http.Request.Host}/data/",
                ["AccessToken2"] = account.AccessToken2,
                ["AccessToken"] = account.AccessToken,
                // No DatabasePassword: the app's SQLite here has no encryption, and the Android
                // provider deletes a plain store whenever a password is given.
                [Configs.FileEnabled] = _Store.FileEnabled.ToString(),
                [Configs.MediaLimit] = _Store.MediaLimit.ToString(),
                ["UndoTime"] = _Store.UndoTime.ToString(),
                [Configs.ChangePassword] = _Store.ChangePasswordEnabled.ToString(),
                [Configs.FileLimit] = _Store.FileLimit.ToString()
            });
            if (first)
                await Event(Clients, Others(userId), IMEventTypes.ContactOnline, ("id", userId));
        }

        public override async Task OnDisconnectedAsync(Exception exception)
        {
            var userId = Context.UserIdentifier;
            if (_Store.Connections.TryRemove(Context.ConnectionId, out _) && !_Store.IsOnline(userId))
                await Event(Clients, Others(userId), IMEventTypes.ContactOffline, ("id", userId));
        }

        public string UserId() => Context.UserIdentifier;

        /// <summary>A chat message: stamped with the server's date, kept in the history and passed to the other party or every room member, and pushed to their devices.</summary>
        public async Task<DateTime> SendAsync(string type, Dictionary<string, string> data)
        {
            if (type != "Message")
                throw new HubException("Unknown message type " + type + ".");
            var userId = Context.UserIdentifier;
            data.TryGetValue("to", out var to);
            data.TryGetValue("isRoom", out var isRoom);
            var message = new ChatMessage
            {
                Id = data.TryGetValue("id", out var id) && Guid.TryParse(id, out var g) ? g : Guid.NewGuid(),
                From = userId, To = to, IsRoom = string.Equals(isRoom, "true", StringComparison.OrdinalIgnoreCase),
                Type = data.TryGetValue("type", out var t) ? t : MessageTypes.Text,
                Content = data.TryGetValue("content", out var c) ? c ?? "" : "", Date = DateTime.Now
            };
            List<string> receivers;
            lock (_Store)
            {
                if (message.IsRoom)
                {
                    var room = _Store.RoomOf(to);
                    if (room == null || !room.MemberIds.Contains(userId, StringComparer.OrdinalIgnoreCase))
                        throw new HubException("Not a member of room " + to + ".");
                    receivers = room.MemberIds;
                    message.To = room.Id.ToString();
                }
                else if (to != null && _Store.Users.TryGetValue(to, out var account))
                    receivers = new List<string> { (message.To = account.Id) };
                else
                    throw new HubException("Unknown user " + to + ".");
                _Store.Messages.Add(message);
            }
            var others = receivers.Where(r => !Store.Same(r, userId)).ToList();
            await Push(Clients, others, "Message", MessageData(message));
            _PushServer.Send(message, others);
            return message.Date;
        }
    }
}
