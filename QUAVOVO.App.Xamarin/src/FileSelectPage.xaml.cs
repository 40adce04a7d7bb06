/*
 * Lists the given files for the user to pick and publishes the picked ones. The constructor binds
 * the files to the list view. Each row's check box adds or removes its FileInfo in SelectFiles,
 * and tapping a row toggles that box, which runs the same handler. Sending broadcasts the
 * selection through MessagingCenter under "IOSSelectFile" and then pops the page.
 */
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileSelectPage : ContentPage
    {

        public IMConversation Conversation
        {
            get { return (IMConversation)GetValue(ConversationProperty); }
            set { SetValue(ConversationProperty, value); }
        }
        /// <summary>
        /// Two-way bindable property that backs Conversation, with a default of null.
        /// </summary>
        private static readonly BindableProperty ConversationProperty = BindableProperty.Create(nameof(Conversation), typeof(IMConversation), typeof(FileSelectPage), null, BindingMode.TwoWay);
        /// <summary>
        /// Holds the checked files in the order they were checked; only CheckBox_CheckedChanged
        /// changes it.
        /// </summary>
        private List<FileInfo> SelectFiles;
        public FileSelectPage(List<FileInfo> files)
        {
            InitializeComponent();
            FileList.ItemsSource = files;
            SelectFiles = new List<FileInfo>();
        }

        private void HistoryMessageListView_Refreshing(object sender, EventArgs e)
        {

        }

        private void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            FileInfo model = (FileInfo)checkBox.BindingContext;
            if (e.Value)
            {
                // Contains compares FileInfo objects by reference, so this blocks only a repeat of
                // the same bound row object.
                if (model != null && !SelectFiles.Contains(model))
                    SelectFiles.Add(model);
            }
            else
            {
                if (model != null && SelectFiles.Contains(model))
                    SelectFiles.Remove(model);
            }
        }

        private async void SendFiles_Clicked(object sender, EventArgs e)
        {
            // The button is disabled so repeated taps can't send twice while the alert or
            // navigation awaits; it is re-enabled only when nothing is selected.
            SendFiles.IsEnabled = false;
            if (SelectFiles.Count == 0)
            {
                await DisplayAlert("提示", "请选择文件！", "确定");
                SendFiles.IsEnabled = true;
                return;
            }
            SelectFiles = SelectFiles.Distinct().ToList();
            MessagingCenter.Send(this, "IOSSelectFile", SelectFiles);
            await Navigation.PopAsync();
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var tap = (e as TappedEventArgs);
            if (tap != null)
            {
                var grid = sender as Grid;
                if (grid != null)
                {
                    // Toggling IsChecked raises CheckBox_CheckedChanged, so a row tap updates
                    // SelectFiles the same way a direct check does.
                    var checkBox = (CheckBox)grid.Children.FirstOrDefault(t => t is CheckBox);
                    if (checkBox.IsChecked)
                    {
                        checkBox.IsChecked = false;
                    }
                    else
                    {
                        checkBox.IsChecked = true;
                    }
                }
            }
        }
    }
}
