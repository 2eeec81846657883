/*
 * Caches the Java class handle for the base NDR type and leaves Encode and Decode abstract, so
 * each concrete binding supplies its own JNI forwarding for both.
 */
using System;
using Android.Runtime;

namespace Jcifs.Dcerpc.Ndr {

	/// <summary>
	/// Binds the abstract Java class every NDR structure extends; the structures override Encode
	/// and Decode.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/dcerpc/ndr/NdrObject", DoNotGenerateAcw=true)]
	public abstract class NdrObject : global::Java.Lang.Object {

		/// <summary>
		/// Subclasses declare their own statics with new, so this handle serves only this class's
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/dcerpc/ndr/NdrObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NdrObject); }
		}

		protected NdrObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public abstract void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

		[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public abstract void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);
	}
}
