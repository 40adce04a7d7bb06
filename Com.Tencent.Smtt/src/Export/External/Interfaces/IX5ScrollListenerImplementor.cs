/*
 * Lets managed code receive the Java overscroll callback as a .NET event. The constructor creates
 * the paired Java object. Each Java call to OnOverScroll becomes an X5ScrollEventArgs that is
 * passed to Handler along with the sender stored at construction.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	/// <summary>
	/// <para>Interface for listener call of overscroll.</para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5ScrollListener</java-name>
	[Register ("mono/com/tencent/smtt/export/external/interfaces/IX5ScrollListenerImplementor")]
	internal sealed class IX5ScrollListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListener {

		object sender;
		public IX5ScrollListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/export/external/interfaces/IX5ScrollListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		
		}

		public EventHandler<X5ScrollEventArgs> Handler;
		public bool OnOverScroll (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			// Reads Handler once so the null check and the call use the same delegate. With no
			// subscriber the callback returns false; otherwise it returns whatever Handled holds
			// after the subscribers run.
			var __h = Handler;
			if (__h == null)
				return false;

			var __e = new X5ScrollEventArgs (true, p0, p1, p2, p3, p4, p5, p6, p7, p8);
			__h (sender, __e);
			return __e.Handled;
		}
		internal static bool __IsEmpty (IX5ScrollListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
