/*
 * Wraps a Java database object reached through JNI so managed code can check for and clear stored
 * form data and saved login credentials. Calls into Java all go through the shared static _members
 * table, which finds each Java method by a key made of its name and JNI signature and invokes it
 * on this peer. Calls from Java use the Get…Handler methods named in the Register attributes: each
 * one builds a delegate to a static n_ method once and caches it. That n_ method finds the managed
 * peer for the Java object and forwards to the matching virtual member, so managed overrides run.
 * Instances come from GetInstance or from a subclass constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
    [Register("com/tencent/smtt/sdk/WebViewDatabase", DoNotGenerateAcw = true)]
    public class WebViewDatabase : Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegates, one per bindable Java method; each stays null until its
        /// handler method is first asked for it, then is reused.
        /// </summary>
        static Delegate cb_hasFormData;
        static Delegate cb_hasHttpAuthUsernamePassword;
        static Delegate cb_hasUsernamePassword;
        static Delegate cb_clearFormData;
        static Delegate cb_clearHttpAuthUsernamePassword;
        static Delegate cb_clearUsernamePassword;

        /// <summary>
        /// JNI class handle of the bound Java type, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Java.Lang.Object the bound Java class and
        /// the managed type from the shared member table.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
        /// that JNI reference.
        /// </summary>
        protected WebViewDatabase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        protected unsafe WebViewDatabase(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // A non-zero handle means a Java object is already bound to this peer, so none is
            // created here.
            if (Handle != IntPtr.Zero)
                return;

            // One-slot argument array on the stack holding the context; a null context is passed
            // as a zero handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Passes GetType() so the runtime type of this instance is used. The returned local
            // reference goes to SetHandle, and FinishCreateInstance then completes construction
            // with the same arguments.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Returns the delegate bound to Java's hasFormData, built on the first call and taken from
        /// cb_hasFormData after that.
        /// </summary>
        static Delegate GetHasFormDataHandler()
        {
            if (cb_hasFormData == null)
                cb_hasFormData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasFormData));
            return cb_hasFormData;
        }

        /// <summary>
        /// Entry point from Java: looks up the managed peer without taking ownership of the
        /// reference, then reads the virtual property so an override is honoured.
        /// </summary>
        static bool n_HasFormData(IntPtr jnienv, IntPtr native__this)
        {
            var database = Java.Lang.Object.GetObject<WebViewDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return database.HasFormData;
        }

        /// <summary>
        /// Invokes Java hasFormData; in the key, ()Z means no parameters and a boolean result.
        /// </summary>
        public virtual unsafe bool HasFormData
        {
            [Register("hasFormData", "()Z", "GetHasFormDataHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasFormData.()Z", this, null); }
        }

        /// <summary>
        /// Handler lookup for hasHttpAuthUsernamePassword, built once and cached like the form-data
        /// handler.
        /// </summary>
        static Delegate GetHasHttpAuthUsernamePasswordHandler()
        {
            if (cb_hasHttpAuthUsernamePassword == null)
                cb_hasHttpAuthUsernamePassword = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasHttpAuthUsernamePassword));
            return cb_hasHttpAuthUsernamePassword;
        }

        /// <summary>
        /// Forwards a Java call to the virtual HasHttpAuthUsernamePassword property of the peer.
        /// </summary>
        static bool n_HasHttpAuthUsernamePassword(IntPtr jnienv, IntPtr native__this)
        {
            var database = Java.Lang.Object.GetObject<WebViewDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return database.HasHttpAuthUsernamePassword;
        }

        public virtual unsafe bool HasHttpAuthUsernamePassword
        {
            [Register("hasHttpAuthUsernamePassword", "()Z", "GetHasHttpAuthUsernamePasswordHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasHttpAuthUsernamePassword.()Z", this, null); }
        }

        /// <summary>
        /// Handler for the deprecated hasUsernamePassword binding; it is cached the same way.
        /// </summary>
        [Obsolete]
        static Delegate GetHasUsernamePasswordHandler()
        {
            if (cb_hasUsernamePassword == null)
                cb_hasUsernamePassword = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasUsernamePassword));
            return cb_hasUsernamePassword;
        }

        [Obsolete]
        static bool n_HasUsernamePassword(IntPtr jnienv, IntPtr native__this)
        {
            var database = Java.Lang.Object.GetObject<WebViewDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return database.HasUsernamePassword;
        }

        [Obsolete("deprecated")]
        public virtual unsafe bool HasUsernamePassword
        {
            [Register("hasUsernamePassword", "()Z", "GetHasUsernamePasswordHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasUsernamePassword.()Z", this, null); }
        }

        /// <summary>
        /// Uses Action rather than Func because clearFormData returns void, shown by the ()V
        /// signature.
        /// </summary>
        static Delegate GetClearFormDataHandler()
        {
            if (cb_clearFormData == null)
                cb_clearFormData = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearFormData));
            return cb_clearFormData;
        }

        /// <summary>
        /// Forwards a Java clearFormData call to the virtual ClearFormData, so an override runs.
        /// </summary>
        static void n_ClearFormData(IntPtr jnienv, IntPtr native__this)
        {
            var database = Java.Lang.Object.GetObject<WebViewDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            database.ClearFormData();
        }

        [Register("clearFormData", "()V", "GetClearFormDataHandler")]
        public virtual unsafe void ClearFormData()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearFormData.()V", this, null);
        }

        /// <summary>
        /// Handler lookup for clearHttpAuthUsernamePassword, built once and then reused from its
        /// field.
        /// </summary>
        static Delegate GetClearHttpAuthUsernamePasswordHandler()
        {
            if (cb_clearHttpAuthUsernamePassword == null)
                cb_clearHttpAuthUsernamePassword = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearHttpAuthUsernamePassword));
            return cb_clearHttpAuthUsernamePassword;
        }

        static void n_ClearHttpAuthUsernamePassword(IntPtr jnienv, IntPtr native__this)
        {
            var database = Java.Lang.Object.GetObject<WebViewDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            database.ClearHttpAuthUsernamePassword();
        }

        [Register("clearHttpAuthUsernamePassword", "()V", "GetClearHttpAuthUsernamePasswordHandler")]
        public virtual unsafe void ClearHttpAuthUsernamePassword()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearHttpAuthUsernamePassword.()V", this, null);
        }

        /// <summary>
        /// Deprecated clearUsernamePassword follows the same cached handler and forwarding pattern.
        /// </summary>
        [Obsolete]
        static Delegate GetClearUsernamePasswordHandler()
        {
            if (cb_clearUsernamePassword == null)
                cb_clearUsernamePassword = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearUsernamePassword));
            return cb_clearUsernamePassword;
        }

        [Obsolete]
        static void n_ClearUsernamePassword(IntPtr jnienv, IntPtr native__this)
        {
            var database = Java.Lang.Object.GetObject<WebViewDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            database.ClearUsernamePassword();
        }

        [Obsolete("deprecated")]
        [Register("clearUsernamePassword", "()V", "GetClearUsernamePasswordHandler")]
        public virtual unsafe void ClearUsernamePassword()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearUsernamePassword.()V", this, null);
        }

        [Register("getInstance", "(Landroid/content/Context;)Lcom/tencent/smtt/sdk/WebViewDatabase;", "")]
        public static unsafe WebViewDatabase GetInstance(Android.Content.Context p0)
        {
            // The context is passed as a one-slot stack argument, and a null context becomes a
            // zero handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Landroid/content/Context;)Lcom/tencent/smtt/sdk/WebViewDatabase;", args);
            // TransferLocalRef hands the local reference returned by Java to the wrapper, which
            // becomes its owner.
            return Java.Lang.Object.GetObject<WebViewDatabase>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table shared by every instance and static call in this class; it binds the Java
        /// class path to this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/smtt/sdk/WebViewDatabase", typeof(WebViewDatabase));
    }
}
