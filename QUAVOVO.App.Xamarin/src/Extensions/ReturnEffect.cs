/*
 * Routing effect resolved by the name "QUAVOVO.App.ReturnKeyEffect", carrying a ReturnKey string.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Extensions
{
    public class ReturnEffect : RoutingEffect
    {
        public string ReturnKey { set; get; }

        public ReturnEffect() : base("QUAVOVO.App.ReturnKeyEffect")
        {
        }
    }

}
