/*
 * Defines an attached property that stores a Func<bool> handler for the back button on any
 * BindableObject. Its default is null. The static Get and Set methods read and write that value on
 * the target object.
 */
using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class CustomNavigationPage
    {
        public static BindableProperty OnBackButtonPressHandlerProperty =
            BindableProperty.CreateAttached(
                "OnBackButtonPressHandler",
                typeof(Func<bool>),
                typeof(CustomNavigationPage),
                (object)null);

        public static Func<bool> GetOnBackButtonPressHandler(BindableObject target)
        {
            return (Func<bool>)target.GetValue(OnBackButtonPressHandlerProperty);
        }

        public static void SetOnBackButtonPressHandler(BindableObject target, Func<bool> value)
        {
            target.SetValue(OnBackButtonPressHandlerProperty, value);
        }
    }
}
