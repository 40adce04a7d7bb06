using System.Collections.ObjectModel;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// The list behind a Selector's SelectedItems: one per control.
    /// </summary>
    internal class SelectorSelectionList : ObservableCollection<object>
    {
        private readonly Selector _selector;

        public SelectorSelectionList(Selector selector)
        {
            _selector = selector;
        }
    }
}
