// Stands in for the Android platform (Mono.Android's Java.Lang, Java.IO, Java.Nio, Java.Util, Java.Security):
// the java.* types the generated bindings name, as plain peer types with no Java VM behind them.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
    public partial interface ICharSequence : IJavaObject
    {
    }

    public sealed partial class String : ICharSequence
    {
    }

    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public partial interface IRunnable : IJavaObject
    {
        void Run();
    }

    [Register("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
    public partial interface ICloneable : IJavaObject
    {
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract partial class Number : Object
    {
        protected Number(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed partial class Class : Object
    {
        internal Class(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.IO
{
    [Register("java/io/IOException", DoNotGenerateAcw = true)]
    public partial class IOException : Java.Lang.Exception
    {
        protected IOException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/io/BufferedWriter", DoNotGenerateAcw = true)]
    public partial class BufferedWriter : Java.Lang.Object
    {
        protected BufferedWriter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Nio
{
    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract partial class ByteBuffer : Java.Lang.Object
    {
        protected ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Util
{
    [Register("java/util/Map$Entry", "", "Java.Util.IMapEntryInvoker")]
    public partial interface IMapEntry : IJavaObject
    {
    }
}

namespace Java.Security
{
    [Register("java/security/Principal", "", "Java.Security.IPrincipalInvoker")]
    public partial interface IPrincipal : IJavaObject
    {
    }

    [Register("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
    public partial interface IPrivateKey : IJavaObject
    {
    }
}

namespace Java.Security.Cert
{
    [Register("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
    public abstract partial class X509Certificate : Java.Lang.Object
    {
        protected X509Certificate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
