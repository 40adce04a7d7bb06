/*
 * Holds a settable dictionary that maps string keys to boolean flags.
 */
using System.Collections.Generic;

namespace QUAVOVO.App.Xamarin.Settings
{
    public class AcceptMessageItem
    {
        public Dictionary<string, bool> AcceptItem { get; set; }
    }
}
