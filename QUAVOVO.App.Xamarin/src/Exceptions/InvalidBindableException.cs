/*
 * Exception for a bindable of the wrong type. The message names the calling member, which
 * CallerMemberName fills in, then the expected type and the actual type. Neither bindable nor
 * expected may be null.
 */
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Exceptions
{
    //Used for Type checking bindings in Xaml
    public class InvalidBindableException : Exception
    {
        InvalidBindableException()
        {
        }

        public InvalidBindableException(BindableObject bindable, Type expected, [CallerMemberName]string name = null) : base($"Invalid bindable passed to {name} expected a {expected.Name} received a {bindable.GetType().Name}")
        {
        }

        public BindableObject IncorrectBindableObject { set; get; }

        public Type ExpectedType { set; get; }
    }
}
