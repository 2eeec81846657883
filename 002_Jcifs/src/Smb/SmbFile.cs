using System;
using Android.Runtime;

namespace Jcifs.Smb {

	/// <summary>
	/// A file or folder on an SMB share; no members are bound, and ToString shows its URL.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/smb/SmbFile", DoNotGenerateAcw=true)]
	public class SmbFile : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/smb/SmbFile", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SmbFile); }
		}

		protected SmbFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
