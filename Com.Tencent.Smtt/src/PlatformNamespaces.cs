// Some generated files import these platform namespaces but use no type from them, and the Android
// stand-in (stubs/Android) has no type there; they are declared here, empty, so the imports resolve.
namespace Android.SE.Omapi { }
namespace Android.Service.Autofill { }
namespace Android.Hardware.Display { }
namespace Android.Views.InputMethods { }
namespace Android.Views.Accessibility { }
namespace Java.Util.Concurrent { }
