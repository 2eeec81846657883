using System;
using Android.Runtime;

namespace Jcifs {

	/// <summary>
	/// A NetBIOS or internet address of a host; no members are bound, and ToString shows the address.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/UniAddress", DoNotGenerateAcw=true)]
	public class UniAddress : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/UniAddress", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UniAddress); }
		}

		protected UniAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
