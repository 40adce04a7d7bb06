/*
 * Exception for a data template that inflated to something other than a View or ViewCell. Its
 * message names the calling member, filled in by CallerMemberName, and the inflated type, so
 * inflatedtype must not be null.
 */
using System;
using System.Runtime.CompilerServices;

namespace QUAVOVO.App.Xamarin.Exceptions
{
    public class InvalidVisualObjectException : Exception
    {
        InvalidVisualObjectException()
        {
        }

        public InvalidVisualObjectException(Type inflatedtype, [CallerMemberName]string name = null) :
            base($"Invalid template inflated in {name}. Datatemplates must inflate to Xamarin.Forms.View(and subclasses) or a Xamarin.Forms.ViewCell(or subclasses).\nActual Type received: [{inflatedtype.Name}]")
        {

        }

        public Type InflatedType { get; set; }

        public string MemberName { get; set; }
    }
}
