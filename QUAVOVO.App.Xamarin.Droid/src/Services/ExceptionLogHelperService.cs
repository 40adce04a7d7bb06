/*
 * Keeps a single text log, QUAVOVO.App.Fatal.log, in the shared Documents directory. The writers
 * append a timestamped block for an exception or a message, and also send it to Android's error
 * log under the tag "Crash Report". ReadExceptionMessage returns the whole file, or an empty
 * string when the file is absent. The two private writers swallow their own exceptions, so logging
 * never throws to the caller.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using QUAVOVO.App.Xamarin.Droid;
using QUAVOVO.App.Xamarin.Services;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class ExceptionLogHelperService : IExceptionLogHelper
    {
        public void DeleteErrorFile()
        {
            // This empties the log but keeps the file, in the public Documents folder
            // (/storage/emulated/0/Documents on a phone).
            string libraryPath = global::Android.OS.Environment.GetExternalStoragePublicDirectory(global::Android.OS.Environment.DirectoryDocuments).AbsolutePath;
            string errorFilePath = System.IO.Path.Combine(libraryPath, "QUAVOVO.App.Fatal.log");
            if (System.IO.File.Exists(errorFilePath))
            {
                System.IO.File.WriteAllText(errorFilePath, "");
            }
        }

        public async Task<string> ReadExceptionMessage()
        {
            string libraryPath = global::Android.OS.Environment.GetExternalStoragePublicDirectory(global::Android.OS.Environment.DirectoryDocuments).AbsolutePath;
            string errorFilePath = System.IO.Path.Combine(libraryPath, "QUAVOVO.App.Fatal.log");
            if (System.IO.File.Exists(errorFilePath))
            {
                // The whole log is read into one string, so its size grows with everything
                // appended since the last DeleteErrorFile.
                return await System.IO.File.ReadAllTextAsync(errorFilePath);
            }
            return string.Empty;
        }

        public void WriteExceptionMessageToTxt(Exception ex, string msg = null)
        {
            // A non-null message takes precedence, and the exception is then not written at all.
            // When both are null, the exception writer fails inside its own try and writes
            // nothing.
            if (msg != null)
            {
                LogUnhandledException(msg);
            }
            else
            {
                LogUnhandledException(ex);
            }
        }

        /// <summary>
        /// 记录日志
        /// </summary> 
        private void LogUnhandledException(string msg)
        {

            try
            {
                var libraryPath = global::Android.OS.Environment.GetExternalStoragePublicDirectory(global::Android.OS.Environment.DirectoryDocuments).AbsolutePath;
                string errorFilePath = Path.Combine(libraryPath, "QUAVOVO.App.Fatal.log");

                // Each block begins with a line of # signs around the current time, then a Time
                // line. DateTime.Now is read twice, so the two values may differ slightly.
                string normalException = string.Format("#############{0}###############\r\nTime: {1}\r\nError: \r\n", DateTime.Now, DateTime.Now);

                normalException += string.Format("\r\n---Log Info--\r\n{0}", msg);
                // Creating the file and disposing the stream closes the handle before
                // AppendAllText opens the file again.
                if (!System.IO.File.Exists(errorFilePath))
                    File.Create(errorFilePath).Dispose();
                System.IO.File.AppendAllText(errorFilePath, normalException);
                // Log.Error runs after the append, so a failed file write also skips logcat.
                global::Android.Util.Log.Error("Crash Report", normalException);
            }
            catch
            {

            }
        }

        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="newExc"></param>
        private void LogUnhandledException(Exception newExc)
        {
            try
            {
                string libraryPath = global::Android.OS.Environment.GetExternalStoragePublicDirectory(global::Android.OS.Environment.DirectoryDocuments).AbsolutePath;
                string errorFilePath = Path.Combine(libraryPath, "QUAVOVO.App.Fatal.log");

                // The exception's ToString already includes any inner exceptions. The block below
                // adds the direct inner exception again under its own heading.
                string normalException = string.Format("#############{0}###############\r\nTime: {1}\r\nError: Unhandled Exception\r\n{2}\r\n", DateTime.Now, DateTime.Now, newExc.ToString());

                if (newExc.InnerException != null)
                {
                    normalException += string.Format("\r\n---Innert Exception--\r\n{0}", newExc.InnerException);
                }
                if (!System.IO.File.Exists(errorFilePath))
                    System.IO.File.Create(errorFilePath).Dispose();
                System.IO.File.AppendAllText(errorFilePath, normalException);
                global::Android.Util.Log.Error("Crash Report", normalException);
            }
            catch
            {

            }

        }
    }
}
