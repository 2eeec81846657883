/*
 * Copies a managed byte array into a new Java array, builds the Java buffer around it, then copies
 * the Java array back into the caller's array. GetBuffer later fetches the Java array's current
 * bytes as a fresh managed copy.
 */
using System;
using Android.Runtime;

namespace Jcifs.Dcerpc.Ndr {

	/// <summary>
	/// The buffer NDR structures are encoded into and decoded from. Java keeps the array it was
	/// given, so GetBuffer shows what Encode wrote.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/dcerpc/ndr/NdrBuffer", DoNotGenerateAcw=true)]
	public class NdrBuffer : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/dcerpc/ndr/NdrBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NdrBuffer); }
		}

		protected NdrBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayBI;
		[Register (".ctor", "([BI)V", "")]
		public unsafe NdrBuffer (byte[] p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass has its Java class and constructor found from its own type
				// and the signature; class_ref and id_ctor_arrayBI serve NdrBuffer alone.
				if (GetType () != typeof (NdrBuffer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([BI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([BI)V", __args);
					return;
				}

				if (id_ctor_arrayBI == IntPtr.Zero)
					id_ctor_arrayBI = JNIEnv.GetMethodID (class_ref, "<init>", "([BI)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBI, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBI, __args);
			} finally {
				// The copy back happens only here, after the Java constructor runs, so later
				// writes to the Java array never reach p0; read them through GetBuffer. A null p0
				// gives a null Java array and skips the copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getBuffer;
		[Register ("getBuffer", "()[B", "")]
		public unsafe byte[] GetBuffer ()
		{
			if (id_getBuffer == IntPtr.Zero)
				id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()[B");
			// Each call copies the whole array, and TransferLocalRef lets GetArray release the
			// returned local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
