/*
 * Returns OrganizationsTemplate for IMOrganization items and ContactsTemplate for everything else,
 * null included, because the type test fails on null.
 */
using Xamarin.Forms;
using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.DataTemplateSelectors
{
    public class OrganizationDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate OrganizationsTemplate { get; set; }
        public DataTemplate ContactsTemplate { get; set; }
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item is IMOrganization)
                return OrganizationsTemplate;
            return ContactsTemplate;
        }
    }
}
