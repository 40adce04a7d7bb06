// Stands in for the Android platform (Mono.Android): Android.Widget. Widgets keep their state; nothing is drawn.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;

namespace Android.Widget
{
    public partial class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public string Text { get; set; }
        public string Hint { get; set; }
        public Color HintTextColor { get; private set; }
        public bool TextIsSelectable { get; private set; }
        public ActionMode.ICallback CustomSelectionActionModeCallback { get; set; }
        public void SetHintTextColor(Color color) => HintTextColor = color;
        public void SetTextIsSelectable(bool selectable) => TextIsSelectable = selectable;
    }

    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }

    public partial class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public Drawable Drawable { get; set; }
        public Matrix ImageMatrix { get; set; }
        public ScaleType Scale { get; private set; } = ScaleType.FitCenter;
        public void SetScaleType(ScaleType scaleType) => Scale = scaleType;

        public sealed partial class ScaleType : Java.Lang.Object
        {
            /// <summary>
            /// Only Matrix and FitCenter exist in this stub, where Android also defines Center,
            /// CenterCrop, CenterInside, FitXY, FitStart and FitEnd.
            /// </summary>
            readonly string _name;
            ScaleType(string name) { _name = name; }
            public static ScaleType Matrix { get; } = new ScaleType("MATRIX");
            public static ScaleType FitCenter { get; } = new ScaleType("FIT_CENTER");
            public override string ToString() => _name;
        }
    }

    public partial class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context) { }
        public int Max { get; set; } = 100;
        public int Progress { get; set; }
    }

    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }

    // The search field: its plate is a child view with the framework's id.
    public partial class SearchView : LinearLayout
    {
        public SearchView(Context context) : base(context) { }
    }
}
