/*
 * Concrete subclass of the abstract CallbackException, giving the runtime a type it can
 * instantiate when a Java object of that class reaches managed code. Its own _members makes
 * ThresholdType report this invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/smtt/export/external/interfaces/CallbackException", DoNotGenerateAcw = true)]
    internal partial class CallbackExceptionInvoker : global::Com.Tencent.Smtt.Export.External.Interfaces.CallbackException
    {
        /// <summary>
        /// Only wraps an existing Java reference; it never creates a Java object.
        /// </summary>
        public CallbackExceptionInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/smtt/export/external/interfaces/CallbackException", typeof(CallbackExceptionInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
    }
}
