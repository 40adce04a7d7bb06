/*
 * Exposes a Java file-chooser parameters object to managed code through JNI. Every member calls
 * the matching abstract Java method through the shared static member table, identifying it by a
 * "name.signature" string, then turns any returned reference into a managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Tencent.Smtt.Export.External.Interfaces;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams", DoNotGenerateAcw = true)]
	internal unsafe class X5WebChromeClientFileChooserParamsInvoker : X5WebChromeClientFileChooserParams
	{
		/// <summary>
		/// One static table serves all instances and is bound to this Java type name; each JNI call
		/// below resolves its method by name and signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams", typeof (X5WebChromeClientFileChooserParamsInvoker));

		/// <summary>
		/// Wraps an existing Java object handle; the transfer value tells the base class whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		public X5WebChromeClientFileChooserParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override string FilenameHint {
			[Register ("getFilenameHint", "()Ljava/lang/String;", "GetGetFilenameHintHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFilenameHint.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the returned local reference to the conversion, so it is
				// released after the string is copied instead of piling up in the JNI frame.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override bool IsCaptureEnabled {
			[Register ("isCaptureEnabled", "()Z", "GetIsCaptureEnabledHandler")]
			get {
				// Primitive results such as boolean and int come back as plain values, so there is
				// no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCaptureEnabled.()Z", this, null);
			}
		}

		public override int Mode {
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMode.()I", this, null);
			}
		}

		public override Java.Lang.ICharSequence TitleFormatted {
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/CharSequence;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("createIntent", "()Landroid/content/Intent;", "GetCreateIntentHandler")]
		public override Android.Content.Intent CreateIntent ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createIntent.()Landroid/content/Intent;", this, null);
			return Java.Lang.Object.GetObject<Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getAcceptTypes", "()[Ljava/lang/String;", "GetGetAcceptTypesHandler")]
		public override string[] GetAcceptTypes ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAcceptTypes.()[Ljava/lang/String;", this, null);
			// GetArray returns a plain Array, so the cast to string[] is needed.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	}
}
