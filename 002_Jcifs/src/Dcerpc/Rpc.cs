/*
 * Binds a Java class with a lowercase name and its nested class rpc$sid_t, where the $ is how Java
 * names a nested class. The outer binding only caches its class handle. Sid_t forwards Encode and
 * Decode to Java, choosing a virtual or nonvirtual call the same way as the other NDR bindings.
 */
using System;
using Android.Runtime;

namespace Jcifs.Dcerpc {

	/// <summary>
	/// Binds the Java class that holds the RPC structures shared by the interfaces.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/dcerpc/rpc", DoNotGenerateAcw=true)]
	public partial class Rpc : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/dcerpc/rpc", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rpc); }
		}

		protected Rpc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The NDR form of a SID; SID extends it.
		/// </summary>
		[global::Android.Runtime.Register ("jcifs/dcerpc/rpc$sid_t", DoNotGenerateAcw=true)]
		public partial class Sid_t : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// The new modifier hides NdrObject's statics. Inherited members are found before those
			/// of the enclosing Rpc, so without these, class_ref would resolve to NdrObject's and
			/// the lookups would target that Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/rpc$sid_t", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Sid_t); }
			}

			protected Sid_t (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type matches ThresholdType, Java picks the decode
				// implementation virtually. Otherwise Sid_t's own Java decode is called
				// nonvirtually, and its method ID is looked up again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
			}

			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Encode follows the same rule, so a managed override calling base.Encode reaches
				// the Java sid_t encode rather than itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
			}
		}
	}
}
