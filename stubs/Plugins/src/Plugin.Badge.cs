// Stand-in for Plugin.Badge (Xam.Plugin.TabbedPage.Badge, not served). The app names its
// Plugin.Badge.Abstractions and Plugin.Badge.Droid namespaces in `using` directives and calls nothing
// of them, so each holds the package's type with no members.
namespace Plugin.Badge.Abstractions
{
    public static class TabBadge
    {
    }
}

namespace Plugin.Badge.Droid
{
    public class BadgedTabbedPageRenderer
    {
    }
}
