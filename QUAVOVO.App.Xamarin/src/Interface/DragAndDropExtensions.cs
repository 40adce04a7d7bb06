/*
 * Adds pan-based drag and drop through interfaces. Each pan update finds the dragged view's
 * nearest IDragContainer ancestor, collects its logical descendants, moves the view and records
 * ScreenX and ScreenY, which IsOver uses to decide which hoverable and receiving descendants are
 * under it.
 */
using QUAVOVO.App.Xamarin.Views.DragViews;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Interface
{
    /// <summary>
    /// Lets an IDragMoveView be dragged inside its IDragContainer: the views of the container that
    /// are IDragHoverableView hear what hovers over them, the IDragReciveView under the drop gets it,
    /// and the dragged view springs back.
    /// </summary>
    public static class DragAndDropExtensions
    {
        public static void InitializeDragAndDrop(this IDragMoveView moveView)
        {
            // The cast throws unless the implementer is a View; if the view already has a pan
            // recognizer, nothing is added, so repeat calls attach no second handler.
            var view = (View)moveView;
            if (view.GestureRecognizers.OfType<PanGestureRecognizer>().Any()) return;
            var pan = new PanGestureRecognizer();
            pan.PanUpdated += (s, e) => OnPanUpdated(view, moveView, e);
            view.GestureRecognizers.Add(pan);
        }

        static void OnPanUpdated(View view, IDragMoveView moveView, PanUpdatedEventArgs e)
        {
            Element container = view.Parent;
            while (container != null && !(container is IDragContainer))
                container = container.Parent;
            // With no container above the view, the update is ignored, including the reset on
            // completion.
            if (container == null) return;
            var targets = Descendants(container).OfType<View>().ToList();
            switch (e.StatusType)
            {
                case GestureStatus.Running:
                    view.TranslationX = e.TotalX;
                    view.TranslationY = e.TotalY;
                    var (x, y) = view.GetScreenCoordinates();
                    moveView.ScreenX = x + view.TranslationX;
                    moveView.ScreenY = y + view.TranslationY;
                    foreach (var target in targets.OfType<IDragHoverableView>())
                        target.OnHovered(IsOver((View)target, moveView, view) ? new List<IDragMoveView> { moveView } : new List<IDragMoveView>());
                    break;
                case GestureStatus.Completed:
                case GestureStatus.Canceled:
                    // Only a completed pan drops, to every receiver under the center; a canceled
                    // one just clears hovers and springs back.
                    if (e.StatusType == GestureStatus.Completed)
                        foreach (var target in targets.OfType<IDragReciveView>().Where(t => IsOver((View)t, moveView, view)).ToList())
                            target.OnDropRecived(moveView);
                    foreach (var target in targets.OfType<IDragHoverableView>())
                        target.OnHovered(new List<IDragMoveView>());
                    view.TranslationX = 0;
                    view.TranslationY = 0;
                    break;
            }
        }

        static bool IsOver(View target, IDragMoveView moveView, View view)
        {
            var (x, y) = target.GetScreenCoordinates();
            // Tests the dragged view's center against the target's bounds, edges included: ScreenX
            // 100 with width 40 gives centerX 120, which is inside a target spanning 110 to 160.
            double centerX = moveView.ScreenX + view.Width / 2, centerY = moveView.ScreenY + view.Height / 2;
            return centerX >= x && centerX <= x + target.Width && centerY >= y && centerY <= y + target.Height;
        }

        static IEnumerable<Element> Descendants(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                yield return child;
                foreach (var descendant in Descendants(child))
                    yield return descendant;
            }
        }
    }
}
