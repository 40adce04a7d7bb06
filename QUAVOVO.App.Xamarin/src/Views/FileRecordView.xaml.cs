/*
 * Shows one file record and, when tapped, sends its FileViewModel through MessagingCenter under
 * "OpFileRecord" for a subscriber to handle, unless a DownloadFilePage is already on the
 * navigation stack.
 */
using QUAVOVO.App.Win.Models;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileRecordView : ContentView
    {
        /// <summary>
        /// The view model arrives one-way from a parent binding and stays null until one is set.
        /// </summary>
        private static readonly BindableProperty FileViewModelProperty =
            BindableProperty.Create("FileViewModel", typeof(FileViewModel), typeof(FileRecordView), default(FileViewModel), BindingMode.OneWay, propertyChanged: FileViewModelPropertyChanged);
        static void FileViewModelPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            FileRecordView imgView = (FileRecordView)bindable;
        }
        public FileViewModel FileViewModel
        {
            get { return (FileViewModel)GetValue(FileViewModelProperty); }
            set { SetValue(FileViewModelProperty, value); }
        }
        public FileRecordView()
        {
            InitializeComponent();
            // Binding to itself lets the XAML reach FileViewModel and DowloadCommad directly.
            BindingContext = this;
        }

        public FileRecordView(string fileIcon) : this () {
        }
        public ICommand DowloadCommad { get; set; }


        void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var icon = sender as FileRecordView;


            //判断当前界面是否存在DownloadFilePage，存在则不允许打开新页面
            if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
            {
                return;
            }


            // Sends whatever FileViewModel currently holds, null included, with this view as the
            // sender.
            MessagingCenter.Send(this, "OpFileRecord", FileViewModel);
        }
    }
}
