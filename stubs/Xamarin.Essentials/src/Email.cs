// Stand-in for Xamarin.Essentials.Email (the served package's net10.0 build throws for it): the
// device's mail composer receives each message; Requests records them in order.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class EmailAttachment
    {
    }

    public class EmailMessage
    {
        public string Subject { get; set; }

        public string Body { get; set; }

        public List<string> To { get; set; } = new List<string>();

        public List<string> Cc { get; set; } = new List<string>();

        public List<string> Bcc { get; set; } = new List<string>();

        public List<EmailAttachment> Attachments { get; set; } = new List<EmailAttachment>();
    }

    public static class Email
    {
        public static List<EmailMessage> Requests { get; } = new List<EmailMessage>();

        public static Task ComposeAsync(EmailMessage message)
        {
            lock (Requests)
                Requests.Add(message);
            return Task.CompletedTask;
        }
    }
}
