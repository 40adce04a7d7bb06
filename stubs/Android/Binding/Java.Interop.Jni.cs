// Stands in for the Android platform's Java interop (Java.Interop): the JNI peer-member tables, references
// and argument values that generated bindings call. There is no Java VM here: every JNI call returns the
// default value of its type and creates nothing.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    public partial interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
    }

    public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
        public bool IsValid => Handle != IntPtr.Zero;
    }

    // One JNI call argument (jvalue): every member shares the same storage.
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JniArgumentValue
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

        public JniArgumentValue(bool value) { this = default; z = value; }
        public JniArgumentValue(sbyte value) { this = default; b = value; }
        public JniArgumentValue(char value) { this = default; c = value; }
        public JniArgumentValue(short value) { this = default; s = value; }
        public JniArgumentValue(int value) { this = default; i = value; }
        public JniArgumentValue(long value) { this = default; j = value; }
        public JniArgumentValue(float value) { this = default; f = value; }
        public JniArgumentValue(double value) { this = default; d = value; }
        public JniArgumentValue(IntPtr value) { this = default; l = value; }
        public JniArgumentValue(JniObjectReference value) { this = default; l = value.Handle; }
        public JniArgumentValue(IJavaPeerable value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
    }

    // The Java class of a peer type; with no VM it has no class reference.
    public partial class JniType
    {
        public JniType(string classname) { Name = classname; }
        public string Name { get; }
        public JniObjectReference PeerReference => default;
    }

    public partial class JniPeerMembers
    {
        JniType jniPeerType;
        JniInstanceMethods instanceMethods;
        JniStaticMethods staticMethods;
        JniInstanceFields instanceFields;
        JniStaticFields staticFields;

        public JniType JniPeerType => jniPeerType ??= new JniType(JniPeerTypeName);
        public JniInstanceMethods InstanceMethods => instanceMethods ??= new JniInstanceMethods(this);
        public JniStaticMethods StaticMethods => staticMethods ??= new JniStaticMethods(this);
        public JniInstanceFields InstanceFields => instanceFields ??= new JniInstanceFields(this);
        public JniStaticFields StaticFields => staticFields ??= new JniStaticFields(this);

        // Calls on an instance of the peer type: "name.signature" encoded members, default results.
        public sealed unsafe partial class JniInstanceMethods
        {
            internal JniInstanceMethods(JniPeerMembers members) { Members = members; }
            public JniPeerMembers Members { get; }

            /// <summary>
            /// This stub returns an invalid reference (IsValid is false), so a bound constructor
            /// gets no Java instance, and FinishCreateInstance does nothing.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            /// <summary>
            /// This stub runs no Java method; void calls do nothing and the others return their
            /// type's default.
            /// </summary>
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
        }

        // Static calls on the peer type, default results.
        public sealed unsafe partial class JniStaticMethods
        {
            /// <summary>
            /// This stub calls no static Java method; void calls do nothing and the others return
            /// their type's default.
            /// </summary>
            internal JniStaticMethods(JniPeerMembers members) { Members = members; }
            public JniPeerMembers Members { get; }

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) { }
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => default;
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => default;
        }

        // Instance fields of the peer type, default values; writes go nowhere.
        public sealed partial class JniInstanceFields
        {
            internal JniInstanceFields(JniPeerMembers members) { Members = members; }
            public JniPeerMembers Members { get; }

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => default;
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => default;
            public long GetInt64Value(string encodedMember, IJavaPeerable self) => default;
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => default;
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, int value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, long value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) { }
        }

        // Static fields of the peer type, default values; writes go nowhere.
        public sealed partial class JniStaticFields
        {
            internal JniStaticFields(JniPeerMembers members) { Members = members; }
            public JniPeerMembers Members { get; }

            public bool GetBooleanValue(string encodedMember) => default;
            public JniObjectReference GetObjectValue(string encodedMember) => default;
            public void SetValue(string encodedMember, bool value) { }
            public void SetValue(string encodedMember, JniObjectReference value) { }
        }
    }

    // Names the Java generic type parameters of a bound type or method.
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public partial class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public JavaTypeParametersAttribute(Type[] typeParameters) { TypeParameters = Array.ConvertAll(typeParameters, t => t.Name); }
        public string[] TypeParameters { get; }
    }

    // Keeps one Java listener (implementor) per event source and adds/removes the managed handlers on it.
    public static partial class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = null;
            if (implementor == null || (impl = implementor.Target as TImplementor) == null)
            {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null)
                return;
            remove(impl);
            if (empty(impl))
            {
                unsetListener(impl);
                implementor = null;
                impl.Dispose();
            }
        }
    }
}

namespace Java.Interop
{
    // Maps Java type names to managed types for the packages a binding registers.
    public static partial class TypeManager
    {
        static readonly System.Collections.Generic.Dictionary<string, Converter<string, Type>> packageLookups = new System.Collections.Generic.Dictionary<string, Converter<string, Type>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (packageLookups)
                for (int i = 0; i < packages.Length; i++)
                    packageLookups[packages[i]] = lookups[i];
        }

        // Each mapping reads "java/name:Managed.Type"; returns the managed name for javaType, or null.
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var mapping in mappings)
            {
                int colon = mapping.IndexOf(':');
                if (colon == javaType.Length && string.CompareOrdinal(mapping, 0, javaType, 0, colon) == 0)
                    return mapping.Substring(colon + 1);
            }
            return null;
        }
    }
}
