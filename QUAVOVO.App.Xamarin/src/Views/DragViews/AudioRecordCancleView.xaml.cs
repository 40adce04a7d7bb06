/*
 * Acts as a drop target for the audio-record drag: dropping an AudioRecordMoveView on it raises
 * CancleRecorded, and any hover dims it.
 */
using QUAVOVO.App.Xamarin.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace QUAVOVO.App.Xamarin.Views.DragViews
{
    public class AudioRecordCancleView : Frame, IDragHoverableView, IDragReciveView
    {
        /// <summary>
        /// 取消录制
        /// </summary>
        public event EventHandler CancleRecorded;
        public void OnDropRecived(IDragMoveView view)
        {
            // Drops of any other drag view type are ignored.
            if (view is AudioRecordMoveView)
            {
                this.CancleRecorded?.Invoke(this, new EventArgs());
            }
        }
        public void OnHovered(List<IDragMoveView> views)
        {
            // Opacity is 0.3 while at least one view hovers over it and returns to 1 when the list
            // is empty.
            this.Opacity = views.Any() ? 0.3 : 1;
        }
    }
}
