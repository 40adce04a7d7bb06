/*
 * Links an IM message to an image's hash, MIME type and date.
 */
using System;

namespace QUAVOVO.App.Xamarin.Models
{
    public class HirtoryImage
    {
        public QUAVOVO.IM.IMMessage IMMesage { get; set; }

        public string Hash { get; set; }

        public string MimeType { get; set; }

        public DateTime Date { get; set; }
    }

}
