/*
 * Draws a Xamarin.Forms Image as a circle. Each child is drawn with the canvas clipped to a circle
 * centered in the view, and then a stroke is drawn along the same circle. If drawing throws, it
 * falls back to the unclipped base drawing.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Plugin.Badge.Droid;
using System;
using System.Linq;
using Xamarin.Forms.Platform.Android;

namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
    public class CustomImageCircleRenderer : ImageRenderer
    {
        /// <summary>
        /// Takes MainActivity.Instance as its context, so that activity must exist before this
        /// renderer is created.
        /// </summary>
        public CustomImageCircleRenderer() : base(MainActivity.Instance)
        {
        }
        protected override void OnElementChanged(ElementChangedEventArgs<global::Xamarin.Forms.Image> e)
        {

            base.OnElementChanged(e);

        }

         

        protected override bool DrawChild(Canvas canvas, global::Android.Views.View child, long drawingTime)
        {
            try
            {
                // The radius is half the shorter side minus half the stroke width, using integer
                // division. For example, a 200x150 view gives 75 - 5 = 70, with the circle
                // centered at (100, 75).
                int radius = Math.Min(Width, Height) / 2;
                int strokeWidth = 10;
                radius -= strokeWidth / 2;

                Path path = new Path();
                path.AddCircle(Width / 2, Height / 2, radius, Path.Direction.Ccw);

                // Save and Restore keep the clip limited to the child, so later drawing is not
                // clipped.
                canvas.Save();
                canvas.ClipPath(path);
                var result = base.DrawChild(canvas, child, drawingTime);
                canvas.Restore();

                path = new Path();
                path.AddCircle(Width / 2, Height / 2, radius, Path.Direction.Ccw);

                Paint paint = new Paint();
                paint.AntiAlias = true;
                paint.StrokeWidth = 5;
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = Color.Transparent;
                canvas.DrawPath(path, paint);

                paint.Dispose();
                path.Dispose();

                return result;
            }
            catch (Exception)
            {
                return base.DrawChild(canvas, child, drawingTime);
            }
        }



    }
}
