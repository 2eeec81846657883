using System;
using Android.Runtime;

namespace Jcifs.Smb {

	/// <summary>
	/// Where a DFS path leads; no members are bound, and ToString shows the server, share and path.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/smb/DfsReferral", DoNotGenerateAcw=true)]
	public class DfsReferral : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/smb/DfsReferral", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DfsReferral); }
		}

		protected DfsReferral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
