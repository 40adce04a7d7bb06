using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Views.DragViews
{
    public static class ViewExtensions
    {
        /// <summary>
        /// Adds the X and Y of each ancestor below App. For example, a view at (10,20) in a layout
        /// at (0,50) gives (10,70).
        /// </summary>
        public static (double X, double Y) GetScreenCoordinates(this VisualElement view)
        {
            var absoluteX = view.X;
            var absoluteY = view.Y;
            if (view.Parent.GetType() != typeof(App))
            {
                var parent = (VisualElement)view.Parent;
                while (parent != null)
                {
                    absoluteX += parent.X;
                    absoluteY += parent.Y;
                    // Stops before App, which is not a VisualElement and cannot be cast.
                    if (parent.Parent.GetType() == typeof(App)) parent = null; else parent = (VisualElement)parent.Parent;
                }
            }

            return (absoluteX, absoluteY);
        }

        /// <summary>
        /// The element itself or its nearest ancestor of type T; null when there is none, or when
        /// the element is null.
        /// </summary>
        public static T FindAncestor<T>(this Element element) where T : Element
        {
            while (element != null && !(element is T))
                element = element.Parent;
            return element as T;
        }
    }
}
