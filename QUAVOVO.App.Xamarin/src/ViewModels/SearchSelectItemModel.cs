/*
 * Pairs any item with a checked flag for use in selection lists.
 */
namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class SearchSelectItemModel
    {
        public bool IsCheck { get; set; }
        public object Item { get; set; }
    }
}
