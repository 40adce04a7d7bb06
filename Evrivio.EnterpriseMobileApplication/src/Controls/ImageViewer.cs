using System;
using Xamarin.Forms;

namespace Evrivio.EnterpriseMobileApplication.Controls
{
    public class ImageZoomEventArgs : EventArgs
    {
        public ImageZoomEventArgs(double x, double y, double scale)
        {
            X = x;
            Y = y;
            Scale = scale;
        }

        /// <summary>
        /// Offset of the image centre from the view centre, in half-image units of the scaled image.
        /// </summary>
        public double X { get; }

        public double Y { get; }

        /// <summary>
        /// Image pixels to view pixels.
        /// </summary>
        public double Scale { get; }
    }

    /// <summary>
    /// An image the user zooms with a pinch and moves with a pan; the platform renderer draws it
    /// from ZoomUpdated.
    /// </summary>
    public class ImageViewer : Image
    {
        private double _imageWidth;
        private double _imageHeight;
        private double _x;
        private double _y;
        private double _scale;
        private double _fitScale;
        private double _startX;
        private double _startY;
        private bool _fitPending;

        public event EventHandler<ImageZoomEventArgs> ZoomUpdated;

        public ImageViewer()
        {
            var pinch = new PinchGestureRecognizer();
            pinch.PinchUpdated += OnPinchUpdated;
            GestureRecognizers.Add(pinch);
            var pan = new PanGestureRecognizer();
            pan.PanUpdated += OnPanUpdated;
            GestureRecognizers.Add(pan);
        }

        /// <summary>
        /// Called by the renderer with the image's pixel size once it has one.
        /// </summary>
        public void OnImageLoaded(int width, int height)
        {
            _imageWidth = width;
            _imageHeight = height;
            if (_fitPending)
                FitImage();
        }

        /// <summary>
        /// Shows the whole image, centred; waits for the image size if it is not known yet.
        /// </summary>
        public void FitImage()
        {
            if (_imageWidth <= 0 || _imageHeight <= 0 || Width <= 0 || Height <= 0)
            {
                _fitPending = true;
                return;
            }
            _fitPending = false;
            // The view's size is in device-independent units, the image's in pixels.
            var density = Device.Info.ScalingFactor;
            _fitScale = Math.Min(Width * density / _imageWidth, Height * density / _imageHeight);
            Update(0, 0, _fitScale);
        }

        private void OnPinchUpdated(object sender, PinchGestureUpdatedEventArgs e)
        {
            // Each update's Scale is relative to the one before.
            if (e.Status == GestureStatus.Running)
                Update(_x, _y, Math.Max(_fitScale, _scale * e.Scale));
        }

        private void OnPanUpdated(object sender, PanUpdatedEventArgs e)
        {
            if (e.StatusType == GestureStatus.Started)
            {
                _startX = _x;
                _startY = _y;
            }
            else if (e.StatusType == GestureStatus.Running && _imageWidth > 0 && _imageHeight > 0 && _scale > 0)
            {
                var density = Device.Info.ScalingFactor;
                Update(_startX + 2 * e.TotalX * density / (_imageWidth * _scale),
                       _startY + 2 * e.TotalY * density / (_imageHeight * _scale), _scale);
            }
        }

        private void Update(double x, double y, double scale)
        {
            _x = x;
            _y = y;
            _scale = scale;
            ZoomUpdated?.Invoke(this, new ImageZoomEventArgs(x, y, scale));
        }
    }
}
