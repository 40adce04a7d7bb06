/*
 * Builds a collapsible section on a vertical StackLayout, with a header host as the first child
 * and the Content view added after it. Changes to Header or HeaderTemplate rebuild the header
 * view, and a new Content replaces the old child. IsExpanded controls only the Content's
 * visibility and is two-way bindable. A tap on the header flips IsExpanded, whose change handler
 * raises Expanded or Collapsed before Tapped is raised.
 */
using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// A header that, when tapped, shows or hides its Content below it. Header is either a view or
    /// a value shown through HeaderTemplate.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class Expander : StackLayout
    {
        public static readonly BindableProperty HeaderProperty = BindableProperty.Create(nameof(Header), typeof(object), typeof(Expander), null, propertyChanged: (b, o, n) => ((Expander)b).UpdateHeader());
        public object Header
        {
            get { return GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        public static readonly BindableProperty HeaderTemplateProperty = BindableProperty.Create(nameof(HeaderTemplate), typeof(DataTemplate), typeof(Expander), null, propertyChanged: (b, o, n) => ((Expander)b).UpdateHeader());
        public DataTemplate HeaderTemplate
        {
            get { return (DataTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }

        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(Expander), null, propertyChanged: (b, o, n) => ((Expander)b).UpdateContent((View)o));
        public View Content
        {
            get { return (View)GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }

        public static readonly BindableProperty IsExpandedProperty = BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), false, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((Expander)b).OnIsExpandedChanged());
        public bool IsExpanded
        {
            get { return (bool)GetValue(IsExpandedProperty); }
            set { SetValue(IsExpandedProperty, value); }
        }

        /// <summary>
        /// Blocks opening only: while CanExpand is false, a tap on an expanded section still
        /// collapses it.
        /// </summary>
        public static readonly BindableProperty CanExpandProperty = BindableProperty.Create(nameof(CanExpand), typeof(bool), typeof(Expander), true);
        public bool CanExpand
        {
            get { return (bool)GetValue(CanExpandProperty); }
            set { SetValue(CanExpandProperty, value); }
        }

        /// <summary>Raised after a tap on the header has toggled IsExpanded.</summary>
        public event EventHandler Tapped;
        public event EventHandler Expanded;
        public event EventHandler Collapsed;

        /// <summary>
        /// Created once and added first, so it stays above Content; header changes swap its Content
        /// and never add children.
        /// </summary>
        readonly ContentView headerHost = new ContentView();

        public Expander()
        {
            Spacing = 0;
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) =>
            {
                // For example, with CanExpand false and IsExpanded false, the section stays shut,
                // but Tapped still fires.
                if (CanExpand || IsExpanded)
                    IsExpanded = !IsExpanded;
                Tapped?.Invoke(this, EventArgs.Empty);
            };
            headerHost.GestureRecognizers.Add(tap);
            Children.Add(headerHost);
        }

        void UpdateHeader()
        {
            object header = Header;
            if (HeaderTemplate != null)
            {
                // A new view is built from the template on each header or template change. A
                // non-null Header becomes its BindingContext; a null Header leaves the inherited
                // context.
                var view = (View)HeaderTemplate.CreateContent();
                if (header != null)
                    view.BindingContext = header;
                headerHost.Content = view;
            }
            else
            {
                // With no template, a View header is hosted as it is, any other value is shown as
                // its ToString text in a Label, and null empties the host.
                headerHost.Content = header as View ?? (header == null ? null : new Label { Text = header.ToString() });
            }
        }

        void UpdateContent(View old)
        {
            // The old Content is removed first, so only one Content child follows the header.
            if (old != null)
                Children.Remove(old);
            if (Content != null)
            {
                // Visibility is set before the view is added, so a new Content appears only if the
                // section is already expanded.
                Content.IsVisible = IsExpanded;
                Children.Add(Content);
            }
        }

        void OnIsExpandedChanged()
        {
            if (Content != null)
                Content.IsVisible = IsExpanded;
            // Also runs when IsExpanded is set in code or through a binding, so Expanded and
            // Collapsed can fire without a tap.
            if (IsExpanded)
                Expanded?.Invoke(this, EventArgs.Empty);
            else
                Collapsed?.Invoke(this, EventArgs.Empty);
        }
    }
}
