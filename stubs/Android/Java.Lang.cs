// Stands in for the Android platform (Mono.Android): Java.Lang, plain managed objects with no Java peer.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IDisposable
    {
        public Object() { }
        /// <summary>
        /// The transfer argument is ignored and the handle is stored as given, so no JNI reference
        /// is taken or released. Mono.Android acts on the ownership passed.
        /// </summary>
        public Object(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }
        public IntPtr Handle { get; protected set; }
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType();
        /// <summary>
        /// This is always null here, where Mono.Android returns the type's JNI member table.
        /// </summary>
        public virtual Java.Interop.JniPeerMembers JniPeerMembers => null;
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        /// <summary>
        /// Nothing is released because no JNI reference exists. Mono.Android deletes the Java
        /// peer's reference here.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }
        public static implicit operator Object(Object[] value) => value == null ? null : new Android.Runtime.JavaArray<Object>(value);
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, Throwable cause) : base(message, cause) { }
        public Throwable(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }
        public IntPtr Handle { get; protected set; }
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType();
        public virtual Java.Interop.JniPeerMembers JniPeerMembers => null;
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) { }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, Throwable cause) : base(message, cause) { }
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public partial class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    // java.lang.String: a managed string in a Java object.
    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed partial class String : Object
    {
        readonly string value;
        public String(string value) { this.value = value; }
        public string Intern() => string.IsInterned(value) ?? string.Intern(value);
        public override string ToString() => value;
        public override bool Equals(object obj) => obj is String s && s.value == value;
        public override int GetHashCode() => value?.GetHashCode() ?? 0;
    }

    // The boxed primitives: each holds its value.
    public sealed partial class Boolean : Object { readonly bool v; public Boolean(bool value) { v = value; } public static explicit operator bool(Boolean o) => o.v; public override string ToString() => v ? "true" : "false"; }
    public sealed partial class Byte : Object { readonly sbyte v; public Byte(sbyte value) { v = value; } public static explicit operator sbyte(Byte o) => o.v; public override string ToString() => v.ToString(); }
    public sealed partial class Character : Object { readonly char v; public Character(char value) { v = value; } public static explicit operator char(Character o) => o.v; public override string ToString() => v.ToString(); }
    public sealed partial class Integer : Object { readonly int v; public Integer(int value) { v = value; } public static explicit operator int(Integer o) => o.v; public override string ToString() => v.ToString(); }
    public sealed partial class Long : Object { readonly long v; public Long(long value) { v = value; } public static explicit operator long(Long o) => o.v; public override string ToString() => v.ToString(); }
    public sealed partial class Float : Object { readonly float v; public Float(float value) { v = value; } public static explicit operator float(Float o) => o.v; public override string ToString() => v.ToString(System.Globalization.CultureInfo.InvariantCulture); }
    public sealed partial class Double : Object { readonly double v; public Double(double value) { v = value; } public static explicit operator double(Double o) => o.v; public override string ToString() => v.ToString(System.Globalization.CultureInfo.InvariantCulture); }
}
