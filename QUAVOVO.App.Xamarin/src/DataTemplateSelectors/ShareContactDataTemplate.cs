/*
 * Returns RoomDataTemplate for IMRoom items and ContactDataTemplate for every other item, null
 * included, since the type test fails on null and falls through to the else branch.
 */
using QUAVOVO.IM;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.DataTemplateSelectors
{
    public class ShareContactDataTemplate : DataTemplateSelector
    {
        public DataTemplate RoomDataTemplate { get; set; }
        public DataTemplate ContactDataTemplate { get; set; }
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item is IMRoom)
            {
                return RoomDataTemplate;
            }
            else
            {
                return ContactDataTemplate;
            }
        }
    }
}
