// Stands in for the Android platform (Mono.Android): Java.Interop attributes and the Java.Net / Java.Nio.Channels
// namespaces that the app's files import.
using System;

namespace Java.Interop
{
    // Exports a managed method to Java under the given name (here: a marker read by nobody but the reader).
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public partial class ExportAttribute : Attribute
    {
        public ExportAttribute() { }
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }
}

namespace Java.Net
{
    public partial class URL : Java.Lang.Object { }
}

namespace Java.Nio.Channels
{
    public abstract partial class FileChannel : Java.Lang.Object { }
}
