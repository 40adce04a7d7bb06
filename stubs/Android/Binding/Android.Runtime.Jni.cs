// Stands in for the Android platform's Java interop (Mono.Android's Android.Runtime): JNIEnv, JValue,
// XAPeerMembers, JNINativeWrapper and the Java collection wrappers that generated bindings call.
// There is no Java VM here: JNI calls return default values (IntPtr.Zero, null, false, 0) and create nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    // The peer-member table type Xamarin.Android bindings create for each bound Java class.
    public partial class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    // One JNI call argument (jvalue) for the JNIEnv.Call* methods: every member shares the same storage.
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] char c;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] float f;
        [FieldOffset(0)] double d;
        [FieldOffset(0)] IntPtr l;

        public JValue(bool value) { this = default; z = value; }
        public JValue(sbyte value) { this = default; b = value; }
        public JValue(char value) { this = default; c = value; }
        public JValue(short value) { this = default; s = value; }
        public JValue(int value) { this = default; i = value; }
        public JValue(long value) { this = default; j = value; }
        public JValue(float value) { this = default; f = value; }
        public JValue(double value) { this = default; d = value; }
        public JValue(IntPtr value) { this = default; l = value; }
        public JValue(IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
    }

    // Raw JNI entry points; with no Java VM each returns its type's default.
    public static unsafe partial class JNIEnv
    {
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetObjectClass(IntPtr jobject) => IntPtr.Zero;
        public static string GetClassNameFromInstance(IntPtr jobject) => null;
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => false;
        public static string GetJniName(Type type) => null;

        /// <summary>
        /// This stub returns the same handle instead of a new global reference, and the two Delete
        /// calls below do nothing.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }

        public static IntPtr StartCreateInstance(string jniClassName, string constructorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(Type type, string constructorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
        public static void FinishCreateInstance(IntPtr instance, string constructorSignature, params JValue[] constructorParameters) { }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;

        public static IntPtr NewString(string text) => IntPtr.Zero;
        public static IntPtr NewString(Java.Lang.ICharSequence text) => IntPtr.Zero;
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => null;

        /// <summary>
        /// This stub returns the object's own Handle instead of creating a new local reference to
        /// it.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        public static IntPtr NewArray<T>(T[] array) => IntPtr.Zero;
        public static T[] GetArray<T>(IntPtr array_ptr) => null;
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null) => null;
        public static void CopyArray<T>(IntPtr src, T[] dest) { }
        public static void CopyArray<T>(T[] src, IntPtr dest) { }
    }

    // Wraps a managed static method as the callback Java would invoke; with no VM it is returned as it is.
    public static partial class JNINativeWrapper
    {
        /// <summary>
        /// The same delegate comes back, so the caller's method is what runs when invoked.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    // Converts a managed text to a Java CharSequence handle.
    public static partial class CharSequence
    {
        public static IntPtr ToLocalJniHandle(string value) => IntPtr.Zero;
        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence value) => IntPtr.Zero;
    }

    // A java.util.List seen as a managed list.
    public partial class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IList<T> items) => IntPtr.Zero;
    }

    // A java.util.Map seen as a managed dictionary.
    public partial class JavaDictionary
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IDictionary dictionary) => IntPtr.Zero;
    }

    public partial class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => IntPtr.Zero;
    }
}
