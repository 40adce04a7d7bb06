using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// Describes the panel to use as the layout for an System.Windows.Controls.ItemsPresenter.
    /// </summary>
    public class ItemsPanelTemplate : ElementTemplate
    {
        /// <summary>
        /// Initializes a new instance of <see cref="ItemsPanelTemplate"/>.
        /// </summary>
        public ItemsPanelTemplate()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ItemsPanelTemplate"/>.
        /// </summary>
        /// <param name="type">The type to create.</param>
        public ItemsPanelTemplate(Type type) : base(type)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ItemsPanelTemplate"/>.
        /// </summary>
        /// <param name="loadTemplate">Function thats returns template of a type.</param>
        public ItemsPanelTemplate(Func<object> loadTemplate) : base(loadTemplate)
        {
        }
    }
}
