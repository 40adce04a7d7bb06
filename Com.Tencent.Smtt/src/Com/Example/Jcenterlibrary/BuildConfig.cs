/*
 * Exposes a Java class's build values to .NET as C# constants and binds its no-argument
 * constructor through JNI. Because the values are constants, callers compile them in and reading
 * them never calls into Java. Only construction and the peer properties below use the shared
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Example.Jcenterlibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.example.jcenterlibrary']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/example/jcenterlibrary/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.jcenterlibrary']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.example.jcenterlibrary";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.jcenterlibrary']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.jcenterlibrary']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.jcenterlibrary']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.jcenterlibrary']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.jcenterlibrary']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";

		/// <summary>
		/// Static, so every instance shares the one Java class handle that _members resolved for
		/// the registered class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the table it uses to find this class's Java fields and methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the passed
		/// reference or only borrows it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/example/jcenterlibrary/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.jcenterlibrary']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set once the base constructor returns, no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType is passed rather than typeof(BuildConfig), so the Java instance is
				// created for the actual runtime type. The handle must be set before
				// FinishCreateInstance runs the Java ()V constructor on this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
