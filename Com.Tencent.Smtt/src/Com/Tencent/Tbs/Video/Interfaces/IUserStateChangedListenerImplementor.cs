/*
 * Java-visible listener object: when Java calls OnUserStateChanged, it raises the managed Handler
 * with the stored sender and empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Tbs.Video.Interfaces {
	[global::Android.Runtime.Register ("mono/com/tencent/tbs/video/interfaces/IUserStateChangedListenerImplementor")]
	internal sealed class IUserStateChangedListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener {
		object sender;
		/// <summary>
		/// The Java peer is created and its constructor finished before sender is stored; every
		/// later event passes that sender.
		/// </summary>
		public IUserStateChangedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/tbs/video/interfaces/IUserStateChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

	public void OnUserStateChanged ()
	{
		// Copied to a local first, so the null check and the call use the same delegate even if
		// Handler changes between them.
		System.EventHandler __h = Handler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}
	
		public System.EventHandler Handler;
		
		/// <summary>
		/// True when no handler is attached. value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IUserStateChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
