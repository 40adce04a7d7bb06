// Stand-in for FFImageLoading.Forms.CachedImage (FFImageLoading is not served): an Image with the
// loading options the app's XAML sets. Loading, caching and drawing the picture with them is the
// platform renderer's work; these properties carry them to it.
using System;
using System.Collections.Generic;
using FFImageLoading.Work;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    /// <summary>
    /// Here CachedImage derives from Xamarin.Forms Image, so Source, Aspect and the image events
    /// are Image's. In FFImageLoading, CachedImage derives from View and declares its own Source
    /// and Aspect properties.
    /// </summary>
    public class CachedImage : Image
    {
        public static readonly BindableProperty LoadingPlaceholderProperty =
            BindableProperty.Create(nameof(LoadingPlaceholder), typeof(ImageSource), typeof(CachedImage), null);

        public ImageSource LoadingPlaceholder
        {
            get { return (ImageSource)GetValue(LoadingPlaceholderProperty); }
            set { SetValue(LoadingPlaceholderProperty, value); }
        }

        public static readonly BindableProperty TransformationsProperty =
            BindableProperty.Create(nameof(Transformations), typeof(List<ITransformation>), typeof(CachedImage), null,
                defaultValueCreator: b => new List<ITransformation>());

        public List<ITransformation> Transformations
        {
            get { return (List<ITransformation>)GetValue(TransformationsProperty); }
            set { SetValue(TransformationsProperty, value); }
        }

        public static readonly BindableProperty LoadingDelayProperty =
            BindableProperty.Create(nameof(LoadingDelay), typeof(int?), typeof(CachedImage), null);

        public int? LoadingDelay
        {
            get { return (int?)GetValue(LoadingDelayProperty); }
            set { SetValue(LoadingDelayProperty, value); }
        }

        public static readonly BindableProperty DownsampleToViewSizeProperty =
            BindableProperty.Create(nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

        public bool DownsampleToViewSize
        {
            get { return (bool)GetValue(DownsampleToViewSizeProperty); }
            set { SetValue(DownsampleToViewSizeProperty, value); }
        }

        public static readonly BindableProperty DownsampleWidthProperty =
            BindableProperty.Create(nameof(DownsampleWidth), typeof(double), typeof(CachedImage), 0d);

        public double DownsampleWidth
        {
            get { return (double)GetValue(DownsampleWidthProperty); }
            set { SetValue(DownsampleWidthProperty, value); }
        }

        public static readonly BindableProperty DownsampleHeightProperty =
            BindableProperty.Create(nameof(DownsampleHeight), typeof(double), typeof(CachedImage), 0d);

        public double DownsampleHeight
        {
            get { return (double)GetValue(DownsampleHeightProperty); }
            set { SetValue(DownsampleHeightProperty, value); }
        }

        public static readonly BindableProperty DownsampleUseDipUnitsProperty =
            BindableProperty.Create(nameof(DownsampleUseDipUnits), typeof(bool), typeof(CachedImage), false);

        public bool DownsampleUseDipUnits
        {
            get { return (bool)GetValue(DownsampleUseDipUnitsProperty); }
            set { SetValue(DownsampleUseDipUnitsProperty, value); }
        }

        public static readonly BindableProperty CacheDurationProperty =
            BindableProperty.Create(nameof(CacheDuration), typeof(TimeSpan?), typeof(CachedImage), null);

        public TimeSpan? CacheDuration
        {
            get { return (TimeSpan?)GetValue(CacheDurationProperty); }
            set { SetValue(CacheDurationProperty, value); }
        }

        public static readonly BindableProperty FadeAnimationDurationProperty =
            BindableProperty.Create(nameof(FadeAnimationDuration), typeof(int?), typeof(CachedImage), null);

        public int? FadeAnimationDuration
        {
            get { return (int?)GetValue(FadeAnimationDurationProperty); }
            set { SetValue(FadeAnimationDurationProperty, value); }
        }

        public static readonly BindableProperty RetryCountProperty =
            BindableProperty.Create(nameof(RetryCount), typeof(int), typeof(CachedImage), 3);

        public int RetryCount
        {
            get { return (int)GetValue(RetryCountProperty); }
            set { SetValue(RetryCountProperty, value); }
        }
    }
}
