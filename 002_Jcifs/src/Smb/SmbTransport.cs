using System;
using Android.Runtime;

namespace Jcifs.Smb {

	/// <summary>
	/// A connection to an SMB server; no members are bound, and ToString shows the server.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/smb/SmbTransport", DoNotGenerateAcw=true)]
	public class SmbTransport : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/smb/SmbTransport", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SmbTransport); }
		}

		protected SmbTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
