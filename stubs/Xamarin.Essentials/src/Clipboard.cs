// Stand-in for Xamarin.Essentials.Clipboard (the served package's net10.0 build throws for it): the
// device's clipboard, kept in memory.
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Clipboard
    {
        static volatile string text;

        public static Task SetTextAsync(string text)
        {
            Clipboard.text = text;
            return Task.CompletedTask;
        }

        public static Task<string> GetTextAsync() => Task.FromResult(text);
    }
}
