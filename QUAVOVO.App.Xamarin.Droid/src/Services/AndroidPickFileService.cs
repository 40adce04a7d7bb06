/*
 * Lets the user pick a single file through the FilePicker plugin's CrossFilePicker. The other two
 * members of the interface throw NotImplementedException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Android.Database;
using Android.Provider;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using static Android.Provider.MediaStore;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class AndroidPickFileService:IPickFileService
    {
        public Task<List<FileInfo>> GetFiles(string userId)
        {
            throw new NotImplementedException();
        }

        public Task<FileDataModel> GetFileStream()
        {
            throw new NotImplementedException();
        }

        public async Task<FileData> PickFileOnPlatformFilter()
        {
            try
            {
                string[] types = new string[]{
                "application/zip",
                "text/xml",
                "application/vnd.ms-excel",
                "application/msword",
                "application/vnd.ms-powerpoint",
                "image/jpeg",
                "text/plain",
                "image/png"
                };

                return await CrossFilePicker.Current.PickFile();
            }
            catch (Exception ex)
            {
                // On any exception, the error is logged and a new default FileData is returned
                // instead of null. Callers therefore get an object rather than an exception.
                MainActivity.LogUnhandledException(ex);
                return new FileData();
            }
        }
    }
}
