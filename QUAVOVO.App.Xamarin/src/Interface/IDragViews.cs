using System.Collections.Generic;

namespace QUAVOVO.App.Xamarin.Interface
{
    /// <summary>A view the user can drag inside an IDragContainer.</summary>
    public interface IDragMoveView
    {
        double ScreenX { get; set; }
        double ScreenY { get; set; }
    }

    /// <summary>A view told which dragged views are over it.</summary>
    public interface IDragHoverableView
    {
        void OnHovered(List<IDragMoveView> views);
    }

    /// <summary>A view told when a dragged view is dropped on it.</summary>
    public interface IDragReciveView
    {
        void OnDropRecived(IDragMoveView view);
    }

    /// <summary>The area dragging happens in.</summary>
    public interface IDragContainer
    {
    }
}
