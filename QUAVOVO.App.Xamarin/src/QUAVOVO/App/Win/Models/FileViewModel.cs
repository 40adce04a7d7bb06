/*
 * Wraps one received chat file for data binding, raising PropertyChanged by property name on each
 * set. Setting FileName derives the icon and MIME type from the extension, and setting FileReceive
 * derives IsDownload from whether a local path is recorded. The download command picks a free
 * local name, creates the file, marks the record as downloading and starts a downloader. The
 * downloader's completion handler clears the flag, saves the record and disposes the downloader.
 * Cancel, pause and continue act on that stored downloader and flip the Downloading flag on the
 * main thread.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Lorsanex.InstantMessaging.Client;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace QUAVOVO.App.Win.Models
{
    public class FileViewModel : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region MyRegion

        public bool IsDownload
        {
            get { return _IsDownload; }
            // The change notification is raised on every set, even when the value is unchanged.
            set { _IsDownload = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsDownload")); }
        }

        public FileViewModel()
        {
            // Both commands are built once, and their lambdas cast the command parameter to
            // FileViewModel. The binding must pass a FileViewModel, usually the item itself, whose
            // FileId, FileName and FileReceive are then used.
            DownloadCommand = new Command(DownloadFile());
            OpenCommand = new Command(OpenFile());
        }


        private QUAVOVO.IM.IMFileReceive _fileReceive;
        public QUAVOVO.IM.IMFileReceive FileReceive
        {
            get { return _fileReceive; }
            set
            {
                _fileReceive = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FileReceive"));

                // A null or empty path means the file is not on the device yet, so IsDownload is
                // false; any non-empty path sets it true. The IsDownload setter raises its own
                // notification after FileReceive's.
                if (string.IsNullOrEmpty(value.Path))
                {
                    IsDownload = false;
                    return;
                }
                else
                {
                    IsDownload = true;
                }
            }
        }

        public string MIMEType { get; set; }

        private string _fileName;
        public string FileName
        {
            get { return _fileName; }
            set
            {
                _fileName = value;

                // Receives the icon name found for the extension.
                string FilePath = "";


                if (value != null)
                {
                    // The extension keeps its dot and is lowercased, so "Report.PDF" becomes
                    // ".pdf". A name without an extension yields "", and any extension with no key
                    // falls back to the zip icon.
                    var ext = System.IO.Path.GetExtension(value).ToLower();
                    if (QUAVOVO.App.Xamarin.FileExtensionConsts.FileExtensionKeys.TryGetValue(ext, out FilePath))
                        FileIcon = FilePath;
                    else FileIcon = "ic_zip.png";

                    string MIMEType;
                    // When the extension has no MIME entry, MIMEType keeps whatever value it had
                    // before.
                    if (QUAVOVO.App.Xamarin.FileExtensionConsts.FileMIMETypes.TryGetValue(ext, out MIMEType))
                        this.MIMEType = MIMEType;
                }


                // A null name skips the lookups, leaving FileIcon and MIMEType unchanged, but
                // FileName still raises its notification.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FileName"));
            }
        }

        private long _fileSize;
        public long FileSize
        {
            get { return _fileSize; }
            set { _fileSize = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FileSize")); }
        }

        private bool _isExpired;
        public bool IsExpired
        {
            get { return _isExpired; }
            set { _isExpired = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsExpired")); }
        }

        private DateTime _date;
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Date")); }
        }

        public Guid FileId { get; set; }

        public QUAVOVO.IM.IMContact Owner { get; set; }

        public ICommand DownloadCommand { get; private set; }
        public ICommand OpenCommand { get; private set; }
        public ICommand ResendCommand { get; private set; }
        private QUAVOVO.IM.IMMessage _Message;

        public QUAVOVO.IM.IMMessage Message
        {
            get { return _Message; }
            set { _Message = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Message")); }
        }

        private string _fileIcon;
        public string FileIcon
        {
            get { return _fileIcon; }
            set { _fileIcon = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FileIcon")); }
        }

        /// <summary>
        /// Set by the download command and read by the cancel, pause and continue methods.
        /// </summary>
        private IM.IMFileDownloader _IMFileDownloader;

        public IM.IMFileDownloader IMFileDownloader
        {
            get { return _IMFileDownloader; }
            set { _IMFileDownloader = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IMFileDownloader")); }
        }


        private bool _IsLocalExist;

        public bool IsLocalExist
        {
            get { return _IsLocalExist; }
            set { _IsLocalExist = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsLocalExist")); }
        }

        #endregion

        #region Command
        /// <summary>
        /// The lambda looks up the locally stored file by FileId and does nothing if none is
        /// recorded. Otherwise it opens the stored path with the platform's default handler through
        /// Launcher.
        /// </summary>
        private Action<object> OpenFile()
        {
            return async (parameter) =>
            {
                FileViewModel viewModel = (FileViewModel)parameter;
                var fileReceive = await QUAVOVO.IM.IMClient.Current.FileManager.GetLocalFile(viewModel.FileId);
                if (fileReceive == null)
                    return;
                await global::Xamarin.Essentials.Launcher.OpenAsync(new global::Xamarin.Essentials.OpenFileRequest()
                {
                    File = new global::Xamarin.Essentials.ReadOnlyFile(fileReceive.Path)
                });
            };
        }
        private bool _IsDownload;
        private Action<object> DownloadFile()
        {
            return async (parameter) =>
            {
                // A failure in the download setup is logged, as the download page logs its own
                // errors; the file created for it is closed and removed, and the record is left
                // not downloading and with no path, as a canceled download leaves it.
                System.IO.Stream file = null;
                try
                {
                    // While the client is disconnected the command does nothing and no record
                    // changes.
                    if (QUAVOVO.IM.IMClient.Current.IsConnected)
                    {
                        FileViewModel ViewModel = (FileViewModel)parameter;
                        var fileProvider = QUAVOVO.IM.IMClient.Current.IMFileProvider;
                        // GetFileName drops any directory part, so only a bare name is used under
                        // the user's folder.
                        var baseName = System.IO.Path.GetFileName(ViewModel.FileName);
                        var filename = baseName;
                        // A local file of the same name is kept: the download goes to the first
                        // free numbered name instead.
                        if (fileProvider.ExistsFile(QUAVOVO.IM.IMClient.Current.SignalRIMClient.UserId, filename))
                        {
                            // Example: if "a.txt" exists, "a(1).txt" is tried next, then
                            // "a(2).txt", until the provider reports no file of that name for this
                            // user id.
                            int counter = 0;
                            do
                            {
                                counter++;
                                filename = System.IO.Path.GetFileNameWithoutExtension(baseName) + '(' + counter + ')' + System.IO.Path.GetExtension(baseName);
                            }
                            while (fileProvider.ExistsFile(QUAVOVO.IM.IMClient.Current.SignalRIMClient.UserId, filename));
                        }
                        file = QUAVOVO.IM.IMClient.Current.IMFileProvider.CreateNewFile(QUAVOVO.IM.IMClient.Current.SignalRIMClient.UserId, filename);
                        // The record points at the new, still empty file before any data arrives.
                        // The cast requires the provider to return a FileStream.
                        ViewModel.FileReceive.Path = ((System.IO.FileStream)(file)).Name;
                        ViewModel.FileReceive.Downloading = true;
                        // The downloader is given the original FileName, not the numbered local
                        // name, together with the open stream, the file id and the expected size.
                        var downloader = new QUAVOVO.IM.IMFileDownloader(((Lorsanex.InstantMessaging.Client.IMClient)QUAVOVO.IM.IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<QUAVOVO.IM.IFileChannel>(), file, ViewModel.FileId, ViewModel.FileName, ViewModel.FileSize);
                        // Stored on this instance rather than on the parameter, so the cancel,
                        // pause and continue methods of this instance control the download.
                        IMFileDownloader = downloader;
                        downloader.FileReceive = ViewModel.FileReceive;
                        // The handler is attached before Start, so status changes raised after the
                        // download starts reach it.
                        downloader.StatusChanged += Downloader_StatusChanged;
                        downloader.Start();
                    }
                }
                catch (Exception ex)
                {
                    DependencyService.Get<QUAVOVO.App.Xamarin.Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                    // Cleanup runs only if the local file was already created. Failures before
                    // that point leave the record as it was.
                    if (file != null)
                    {
                        file.Dispose();
                        if (file is System.IO.FileStream created)
                            System.IO.File.Delete(created.Name);
                        var fileReceive = ((FileViewModel)parameter).FileReceive;
                        if (fileReceive != null)
                        {
                            fileReceive.Downloading = false;
                            fileReceive.Path = "";
                        }
                    }
                }
            };
        }

        /// <summary>
        /// On Completed, the handler clears Downloading, saves the record without awaiting the
        /// save, and disposes the downloader. Transferring and every other status leave the record
        /// untouched.
        /// </summary>
        private void Downloader_StatusChanged(object sender, IM.IMFileStatusChangeEventArgs e)
        {
            var downloader = (IM.IMFileDownloader)sender;
            if (e.Status == QUAVOVO.IM.IMFileStatus.Completed)
            {
                downloader.FileReceive.Downloading = false;
                downloader.FileReceive.SaveAsync();
                downloader.Dispose();
            }
            else if (e.Status == QUAVOVO.IM.IMFileStatus.Transferring)
            {
                
            }
        }




        /// <summary>
        /// Does nothing when no download was started or when it has already been canceled or has
        /// completed. The flag is cleared through the main thread's queue, so it may change after
        /// Cancel has already run.
        /// </summary>
        public void CancelDownloadFlie()
        {
            if (IMFileDownloader != null)
            {
                if (IMFileDownloader.Status == IM.IMFileStatus.Canceled || IMFileDownloader.Status == IM.IMFileStatus.Completed)
                    return;
                Device.BeginInvokeOnMainThread(() =>
                {

                    IMFileDownloader.FileReceive.Downloading = false;

                });
                IMFileDownloader.Cancel();

            }
        }
        /// <summary>
        /// Acts only while data is transferring. The flag is queued to clear on the main thread
        /// before the downloader is paused.
        /// </summary>
        public void PausedDownloadFlie()
        {
            if (IMFileDownloader.Status == IM.IMFileStatus.Transferring)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    IMFileDownloader.FileReceive.Downloading = false;
                });
                IMFileDownloader.Pause();
            }

        }
        /// <summary>
        /// Acts only on a paused download. Unlike pause, the downloader resumes first and the flag
        /// is set afterwards on the main thread.
        /// </summary>
        public void ContinueDownloadFile()
        {
            if (IMFileDownloader.Status == IM.IMFileStatus.Paused)
            {
                IMFileDownloader.Continue();
                Device.BeginInvokeOnMainThread(() =>
                {
                    IMFileDownloader.FileReceive.Downloading = true;
                });
            }

        }


        #endregion

    }
}
