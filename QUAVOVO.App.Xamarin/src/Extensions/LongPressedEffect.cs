/*
 * Declares a routing effect under the id "QUAVOVO.App.LongPressedEffect", together with attached
 * Command and CommandParameter properties that a view carries for the platform effect to read. The
 * static Get/Set pairs follow the accessor convention XAML uses for attached properties, and both
 * properties default to null.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Extensions
{
    public class LongPressedEffect : RoutingEffect
    {
        /// <summary>
        /// The id is resolved as resolution group plus effect name, so it must match the platform
        /// registration.
        /// </summary>
        public LongPressedEffect() : base("QUAVOVO.App.LongPressedEffect")
        {
        }
        public static readonly BindableProperty CommandProperty =
            BindableProperty.CreateAttached (
                "Command",
                typeof(ICommand),
                typeof(LongPressedEffect),
                (object)null
            );
        
        public static readonly BindableProperty CommandParameterProperty = 
            BindableProperty.CreateAttached (
                "CommandParameter",
                typeof(object),
                typeof(LongPressedEffect),
                (object)null
            );

        public static ICommand GetCommand(BindableObject view)
        {
            return (ICommand)view.GetValue(CommandProperty);
        }
        public static void SetCommand(BindableObject view, ICommand value)
        {
            view.SetValue(CommandProperty, value);
        }

        public static object GetCommandParameter(BindableObject view)
        {
            return view.GetValue(CommandParameterProperty);
        }
        public static void SetCommandParameter(BindableObject view, object value)
        {
            view.SetValue(CommandParameterProperty, value);
        }

    }
}
