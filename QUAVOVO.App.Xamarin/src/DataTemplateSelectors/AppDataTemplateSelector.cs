/*
 * Chooses a data template for each item. An IMApp named "添加" with an empty Id gets AddTemplate, an
 * IMApp named "默认" gets DefaultTemplate, and any other IMApp gets AppTemplate. Items that are not
 * IMApp also get AddTemplate. A null item throws ArgumentNullException.
 */
using QUAVOVO.IM;
using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.DataTemplateSelectors
{
    public class AppDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate AppTemplate { get; set; }
        public DataTemplate AddTemplate { get; set; }
        public DataTemplate DefaultTemplate { get; set; }
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));
            if (item is IMApp app)
            {
                if (app.Name == "添加" && app.Id == Guid.Empty)
                {
                    return AddTemplate;
                }
                if(app.Name == "默认")
                {
                    return DefaultTemplate;
                }
                return AppTemplate;
            }
            return AddTemplate;
        }
    }
}
