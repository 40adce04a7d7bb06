/*
 * Holds the contacts chosen for an email, together with the SelectEmailType of that selection.
 */
using System.Collections.Generic;
using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class SelectEmailContact
    {
        public List<IMContact> Contacts { get; set; }
        public SelectEmailType Type { get; set; }
    }
}
