/*
 * Shows whatever is in Content as the presenter's single child. A View is shown directly. Any
 * other non-Element value is wrapped in a Label that shows its ToString text. When ContentTemplate
 * is set, the child is built from the template instead, and Content becomes that child's inherited
 * binding context. _Child records the object currently shown and is shared by both change
 * handlers.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// 通用内容呈现
    /// </summary>
    [ContentProperty("Content")]
    public class ContentPresenter : TemplatedView
    {
        /// <summary>
        /// Shows the new child view as the presenter's only child (Forms keeps its own helper for
        /// this internal).
        /// </summary>
        private static class TemplateUtilities
        {
            /// <summary>
            /// The ControlTemplate factory returns this same view instance every time. A value that
            /// is not a View, including null, clears the template so that nothing is shown.
            /// </summary>
            public static void OnContentChanged(BindableObject bindable, object oldValue, object newValue)
            {
                var view = newValue as View;
                ((TemplatedView)bindable).ControlTemplate = view == null ? null : new ControlTemplate(() => view);
            }
        }

        private static void OnContentPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (ContentPresenter)bindable;
            if (view.ContentTemplate == null)
            {
                // For example, Content = 42 becomes a Label showing "42". Null stays null and
                // clears the child.
                if (newValue != null && !(newValue is Element))
                    newValue = new Label { Text = newValue.ToString() };

                view._Child = newValue;
                TemplateUtilities.OnContentChanged(bindable, oldValue, newValue);
                return;
            }
            // While a template is set, the child built from it is kept and only its inherited
            // binding context follows the new Content.
            if (view._Child is BindableObject contentView)
            {
                BindableObject.SetInheritedBindingContext(contentView, newValue);
            }
        }
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(object), typeof(TreeViewItem), null, BindingMode.OneWay, propertyChanged: OnContentPropertyChanged);

        public object Content
        {
            get { return GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }

        private static void OnContentTemplateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (ContentPresenter)bindable;
            object oldContent = view._Child;
            object newContent = null;

            // Removing the template falls back to Content as it stands, without the Label wrapping
            // that a Content change applies.
            if (newValue == null)
                newContent = view.Content;
            else
            {
                // Each template change builds a new view from the DataTemplate.
                newContent = (((DataTemplate)newValue).CreateContent());
            }
            view._Child = newContent;
            TemplateUtilities.OnContentChanged(bindable, oldContent, newContent);
            if (newContent is BindableObject childView)
                BindableObject.SetInheritedBindingContext(childView, view.Content);
            // The old child's binding context is cleared only when a template was set before,
            // which is when that child came from the template.
            if (oldValue != null && oldContent is BindableObject oldView)
            {
                BindableObject.SetInheritedBindingContext(oldView, null);
            }
        }
        public static readonly BindableProperty ContentTemplateProperty = BindableProperty.Create(nameof(ContentTemplate), typeof(DataTemplate), typeof(TreeViewItem), null, BindingMode.OneWay, propertyChanged: OnContentTemplateChanged);
        public DataTemplate ContentTemplate
        {
            get
            {
                return (DataTemplate)GetValue(ContentTemplateProperty);
            }
            set
            {
                SetValue(ContentTemplateProperty, value);
            }
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            return base.OnMeasure(widthConstraint, heightConstraint);
        }
        /// <summary>
        /// Holds either Content itself or the view built from the template. Both change handlers
        /// read it.
        /// </summary>
        object _Child;
    }
}
