/*
 * Groups a list of IM rooms under a display name, together with a create flag.
 */
using QUAVOVO.IM;
using System.Collections.Generic;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class OwnerRoomModel
    {
        public bool IsCreate { get; set; }
        public string DisplayName { get; set; }
        public List<IMRoom> Rooms { get; set; }
    }
}
