/*
 * Wraps every item that is not already a ListBoxItem in a new ListBoxItem container.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class ListBox : Selector
    {
        public override bool IsItemItsOwnContainer(object item)
        {
            return item is ListBoxItem;
        }

        public override View GetContainerForItem()
        {
            return new ListBoxItem();
        }
    }
}
