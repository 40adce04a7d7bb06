// Stands in for the Android platform (Mono.Android): Android.Views. Views keep their state; nothing is drawn.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        /// <summary>
        /// The Context comes only from this constructor; the handle constructor below leaves it
        /// null, so Resources then falls back to Application.Context.
        /// </summary>
        public View(Context context) { Context = context; }
        protected View(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Context Context { get; }
        public Android.Content.Res.Resources Resources => (Context ?? Android.App.Application.Context).Resources;
        public int Id { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public bool Clickable { get; set; }
        public int Width { get; private set; }
        public int Height { get; private set; }
        public Drawable Background { get; set; }
        public void SetBackground(Drawable background) => Background = background;
        public virtual void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);
        /// <summary>
        /// Only the view itself can match, and children are never searched, while Android's
        /// ViewGroup also looks through its descendants.
        /// </summary>
        public View FindViewById(int id) => id != 0 && id == Id ? this : null;

        IOnClickListener _onClick;
        public void SetOnClickListener(IOnClickListener l) { _onClick = l; Clickable = true; }
        public bool PerformClick() { _onClick?.OnClick(this); return _onClick != null; }

        public event EventHandler<ViewAttachedToWindowEventArgs> ViewAttachedToWindow;
        public event EventHandler<ViewDetachedFromWindowEventArgs> ViewDetachedFromWindow;
        public event EventHandler<LayoutChangeEventArgs> LayoutChange;

        /// <summary>
        /// Nothing in this stub attaches or detaches a view, so these events fire only when a
        /// subclass calls these methods itself.
        /// </summary>
        protected virtual void OnAttachedToWindow() => ViewAttachedToWindow?.Invoke(this, new ViewAttachedToWindowEventArgs(this));
        protected virtual void OnDetachedFromWindow() => ViewDetachedFromWindow?.Invoke(this, new ViewDetachedFromWindowEventArgs(this));

        public void Layout(int l, int t, int r, int b)
        {
            int oldW = Width, oldH = Height;
            Width = r - l; Height = b - t;
            // The old edges are passed as 0, 0, old width, old height, where Android passes the
            // previous left, top, right and bottom.
            LayoutChange?.Invoke(this, new LayoutChangeEventArgs(this, l, t, r, b, 0, 0, oldW, oldH));
        }

        public partial interface IOnClickListener : Android.Runtime.IJavaObject
        {
            void OnClick(View v);
        }

        public partial class ViewAttachedToWindowEventArgs : EventArgs
        {
            public ViewAttachedToWindowEventArgs(View attachedView) { AttachedView = attachedView; }
            public View AttachedView { get; }
        }

        public partial class ViewDetachedFromWindowEventArgs : EventArgs
        {
            public ViewDetachedFromWindowEventArgs(View detachedView) { DetachedView = detachedView; }
            public View DetachedView { get; }
        }

        public partial class LayoutChangeEventArgs : EventArgs
        {
            public LayoutChangeEventArgs(View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
            { V = v; Left = left; Top = top; Right = right; Bottom = bottom; OldLeft = oldLeft; OldTop = oldTop; OldRight = oldRight; OldBottom = oldBottom; }
            public View V { get; }
            public int Left { get; } public int Top { get; } public int Right { get; } public int Bottom { get; }
            public int OldLeft { get; } public int OldTop { get; } public int OldRight { get; } public int OldBottom { get; }
        }
    }

    public abstract partial class ViewGroup : View
    {
        protected ViewGroup(Context context) : base(context) { }
        protected ViewGroup(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// This stub draws nothing and always returns false, where Android's ViewGroup draws the
        /// child.
        /// </summary>
        protected virtual bool DrawChild(Canvas canvas, View child, long drawingTime) => false;
    }

    public partial interface IMenuItem : Android.Runtime.IJavaObject
    {
        int ItemId { get; }
    }

    public partial interface IMenu : Android.Runtime.IJavaObject { }

    public abstract partial class ActionMode : Java.Lang.Object
    {
        public partial interface ICallback : Android.Runtime.IJavaObject
        {
            bool OnActionItemClicked(ActionMode mode, IMenuItem item);
            bool OnCreateActionMode(ActionMode mode, IMenu menu);
            void OnDestroyActionMode(ActionMode mode);
            bool OnPrepareActionMode(ActionMode mode, IMenu menu);
        }
    }
}
