/*
 * Returns the first attribute of type T on a member, searching inherited attributes too, or null
 * when there is none.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Lorsanex.InstantMessaging.Client
{
    public static class TypeExtensions
    {
        public static T GetCustomAttribute<T>(this MemberInfo element)
            where T : Attribute
        {
            return (T)element.GetCustomAttributes(typeof(T), true).FirstOrDefault();
        }
    }
}
