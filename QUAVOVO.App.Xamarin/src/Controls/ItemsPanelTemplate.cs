using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// Describes the panel to use as the layout for an System.Windows.Controls.ItemsPresenter.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class ItemsPanelTemplate : DataTemplate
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

        /// <summary>
        /// The template's content. Forms XAML gives element content only to a DataTemplate element,
        /// so in XAML the content is written inside one.
        /// </summary>
        public DataTemplate Content
        {
            get { return null; }
#pragma warning disable CS0612
            set { ((global::Xamarin.Forms.Internals.IDataTemplate)this).LoadTemplate = ((global::Xamarin.Forms.Internals.IDataTemplate)value).LoadTemplate; }
#pragma warning restore CS0612
        }
    }
}
