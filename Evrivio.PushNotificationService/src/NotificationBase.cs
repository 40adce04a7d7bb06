/*
 * Describes a push notification as plain settable text fields plus a badge. The badge is a
 * four-byte integer wrapper whose values -2, -1 and 0 carry instructions, and System.Text.Json
 * reads and writes it as a bare number through its converter.
 */
using System;
using Evrivio.EnterpriseMobileApplication.Pushing;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Runtime.InteropServices;

namespace Evrivio.PushNotificationService
{
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    [JsonConverter(typeof(NotificationBadgeConverter))]
    public struct NotificationBadge
    {
        [FieldOffset(0)]
        public int Number;
        public NotificationBadge(int number)
        {
            Number = number;
        }
        /// <summary>
        /// Values below -2 match none of these four checks, and the implicit conversions accept any
        /// int without checking it.
        /// </summary>
        public bool IsAutoIncrement => Number == -2;
        public bool IsNoChange => Number == -1;
        public bool IsReset => Number == 0;
        public bool HasValue => Number > 0;
        public static readonly NotificationBadge AutoIncrement = new NotificationBadge(-2);
        public static readonly NotificationBadge NoChange = new NotificationBadge(-1);
        public static readonly NotificationBadge Reset = new NotificationBadge(0);

        public static implicit operator int(NotificationBadge badge) => badge.Number;
        public static implicit operator NotificationBadge(int value) => new NotificationBadge(value);
        public override string ToString() => Number.ToString();
    }

    public class NotificationBadgeConverter : JsonConverter<NotificationBadge>
    {
        public override NotificationBadge Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // A token that is not a number fitting in an int makes GetInt32 throw.
            return (NotificationBadge)reader.GetInt32();
        }

        public override void Write(Utf8JsonWriter writer, NotificationBadge value, JsonSerializerOptions options)
        {
            writer.WriteNumberValue((int)value);
        }
    }


    public class NotificationBase : IAppPushing
    {
        public string Title { get; set; }

        public string Content { get; set; }

        /// <summary>
        /// Left unset, this defaults to Number 0, which IsReset reports as a reset.
        /// </summary>
        public NotificationBadge Badge { get; set; }

        public string Data { get; set; }

        public string Sound { get; set; }

        public string Id { get; set; }
    }
}
