// Stand-in for Xamarin.Essentials.Launcher (the served package's net10.0 build throws for it): the
// device receives each request to open a URI or a file; Requests records them in order (a Uri or an
// OpenFileRequest).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class OpenFileRequest
    {
        public ReadOnlyFile File { get; set; }
    }

    public class ReadOnlyFile
    {
        public ReadOnlyFile(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }
    }

    public static class Launcher
    {
        public static List<object> Requests { get; } = new List<object>();

        public static Task OpenAsync(Uri uri) => Record(uri);

        public static Task OpenAsync(OpenFileRequest request) => Record(request);

        static Task Record(object request)
        {
            lock (Requests)
                Requests.Add(request);
            return Task.CompletedTask;
        }
    }
}
