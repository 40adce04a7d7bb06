/*
 * The draggable element of the audio-record gesture, carrying its current screen position in
 * ScreenX and ScreenY.
 */
using QUAVOVO.App.Xamarin.Interface;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace QUAVOVO.App.Xamarin.Views.DragViews
{
    public class AudioRecordMoveView : Frame, IDragMoveView
    {
        /// <summary>
        /// 当前控件X坐标
        /// </summary>
        public double ScreenX { get; set; }
        /// <summary>
        /// 当前控件Y坐标
        /// </summary>
        public double ScreenY { get; set; }
        protected override void OnParentSet()
        {
            base.OnParentSet();
            // Drag setup runs on every parent change, after the base handler has updated Parent.
            this.InitializeDragAndDrop();
        }
    }
}
