using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// Represents a selectable item inside a System.Windows.Controls.ListBox.
    /// </summary>
    public class ListBoxItem : ContentPresenter
    {
        #region IsSelected 属性

        /// <summary>
        /// Gets or sets a value that indicates whether a System.Windows.Controls.ListBoxItem is
        /// selected.
        /// </summary>
        /// （标准 .NET 属性包装器代码） 设置 IsSelectedProperty 依赖属性的值，绑定前台的 IsSelected 属性和依赖属性。
        public bool IsSelected
        {
            // IsSelected uses the Selector's shared property, so selector styles and bindings
            // apply to items without a property of their own.
            get { return (bool)GetValue(Selector.IsSelectedProperty); }
            set { SetValue(Selector.IsSelectedProperty, value); }
        }

        #endregion

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
        }
    }
}
