/*
 * Shows a single image in a page. The image comes from another Image's source, a URI, a file path,
 * a stream factory or an ImageSource. The first size change fits the image to the view, and any
 * error is logged instead of thrown.
 */
using System;
using System.IO;
using QUAVOVO.App.Xamarin.Services;
using Evrivio.EnterpriseMobileApplication.Controls;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImageViewerPage : ContentPage
    {
        public global::Xamarin.Forms.Image Image { get; set; }

        public ImageViewerPage()
        {
            // Every other constructor chains here first, so imageViewer exists before its Source
            // is assigned.
            InitializeComponent();
        }
        public ImageViewerPage(global::Xamarin.Forms.Image image) : this()
        {
            this.imageViewer.Source = image.Source;
        }
        public ImageViewerPage(Uri uri) : this()
        {
            this.imageViewer.Source = ImageSource.FromUri(uri);
        }

        public string Path { get; private set; }

        public ImageViewerPage(string path) : this()
        {
            this.imageViewer.Source = ImageSource.FromFile(path);
        }

        public ImageViewerPage(Func<Stream> streamFactory) : this()
        {
            // The factory is called by the ImageSource when the image loads, not here.
            imageViewer.Source = ImageSource.FromStream(streamFactory);
        }
        public ImageViewerPage(ImageSource source) : this()
        {
            imageViewer.Source = source;
        }
        private bool _loaded;
        private void imageViewer_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                // _loaded limits fitting to the first SizeChanged, so later resizes keep the
                // current view.
                if (this._loaded) return;
                this._loaded = true;
                this.imageViewer.FitImage();
            }
            catch (Exception ex)
            {
                // Logging through the dependency service keeps a layout-time error from escaping
                // the event handler.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
    }
}
