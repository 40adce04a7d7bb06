/*
 * Carries the string and Bitmap from an icon callback to event handlers; both are set once in the
 * constructor and exposed read-only as P0 and P1.
 */
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
    public class IconEventArgs : global::System.EventArgs {
        string p0;
        global::Android.Graphics.Bitmap p1;

        public IconEventArgs (string p0, global::Android.Graphics.Bitmap p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public string P0 {
            get { return p0; }
        }

        public global::Android.Graphics.Bitmap P1 {
            get { return p1; }
        }
    }

}
