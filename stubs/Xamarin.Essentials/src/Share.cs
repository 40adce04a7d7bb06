// Stand-in for Xamarin.Essentials.Share (the served package's net10.0 build throws for it): the
// device's share sheet receives each request; Requests records them in order.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class ShareFile
    {
        public ShareFile(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }
    }

    public class ShareFileRequest
    {
        public ShareFileRequest()
        {
        }

        public ShareFileRequest(string title, ShareFile file)
        {
            Title = title;
            File = file;
        }

        public string Title { get; set; }

        public ShareFile File { get; set; }
    }

    public static class Share
    {
        public static List<ShareFileRequest> Requests { get; } = new List<ShareFileRequest>();

        public static Task RequestAsync(ShareFileRequest request)
        {
            lock (Requests)
                Requests.Add(request);
            return Task.CompletedTask;
        }
    }
}
