/*
 * Chooses AccessColor or UnAccessColor for an unread badge on a Frame whose BindingContext is an
 * IMConversation. A positive unread count uses the per-conversation notification setting in
 * MessageNotitySetting.Current.Items, keyed by room or contact id. Missing context or settings
 * fall back to AccessColor.
 */
using QUAVOVO.App.Xamarin.Settings;
using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class UnreadColorConverter : IValueConverter
    {
        public object AccessColor { get; set; }

        public object UnAccessColor { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Without a Frame parameter there is nothing to inspect, so AccessColor is returned.
            if (parameter == null) return AccessColor;
            var frame = (Frame)parameter;
            // No client or no setting manager means no notification settings to consult.
            if (IMClient.Current == null || IMClient.Current.SettingManager == null) return AccessColor;
            var accessDictionList = MessageNotitySetting.Current.Items;
            if (value != null && frame.BindingContext is IMConversation iMConversation)
            {
                // The unread count must be an int; a zero or negative count gives UnAccessColor.
                if ((int)value > 0)
                {
                    var myId = "";
                    // Rooms are keyed by Room.Id as text, one-to-one chats by Contact.Id.
                    // LoadAsync is started when the target is missing, but it is not awaited
                    // before the id is read.
                    if (iMConversation.IsRoom)
                    {
                        if (iMConversation.Room == null)
                            iMConversation.LoadAsync();
                        myId = iMConversation.Room.Id.ToString();
                    }
                    else
                    {
                        if (iMConversation.Contact == null)
                            iMConversation.LoadAsync();
                        myId = iMConversation.Contact.Id;
                    }
                    // Ids with no stored setting default to AccessColor; a stored false gives
                    // UnAccessColor.
                    if (accessDictionList.ContainsKey(myId))
                    {
                        var canAccess = accessDictionList[myId];
                        if (canAccess)
                        {
                            return AccessColor;
                        }
                        else
                        {
                            return UnAccessColor;
                        }
                    }
                    else
                    {
                        return AccessColor;
                    }
                }
                else
                {
                    return UnAccessColor;
                }
            }
            else
            {
                return AccessColor;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
