// Stands in for the Android platform (Mono.Android): Android.Runtime, the managed/Java bridge types, plain.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
    public partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public partial class PreserveAttribute : Attribute
    {
        public bool AllMembers;
        public bool Conditional;
    }

    // A Java array handed over as one object; it holds the elements.
    public sealed partial class JavaArray<T> : Java.Lang.Object
    {
        /// <summary>
        /// This stub is built from a managed list and holds no Java handle, where Mono.Android's
        /// JavaArray&lt;T&gt; wraps a Java array reference.
        /// </summary>
        public JavaArray(System.Collections.Generic.IList<T> items) { Items = items; }
        public System.Collections.Generic.IList<T> Items { get; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public partial class GeneratedEnumAttribute : Attribute { }
}
