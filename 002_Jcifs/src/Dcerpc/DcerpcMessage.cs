/*
 * Wraps a Java DCE/RPC message for managed code. Each method finds its Java method ID once, caches
 * it in a static field, and passes the NdrBuffer argument on through JNI. Subclasses supply Opnum,
 * Encode_in and Decode_out.
 */
using System;
using Android.Runtime;

namespace Jcifs.Dcerpc {

	/// <summary>
	/// Binds the abstract Java class of a DCE/RPC call: Encode and Decode write and read the
	/// whole message around what a call's Encode_in and Decode_out hold.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcMessage", DoNotGenerateAcw=true)]
	public abstract class DcerpcMessage : global::Jcifs.Dcerpc.Ndr.NdrObject {

		/// <summary>
		/// Declared new so this class caches its own Java class handle rather than NdrObject's;
		/// class_ref and the method lookups in this file resolve to these.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/dcerpc/DcerpcMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DcerpcMessage); }
		}

		protected DcerpcMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getOpnum", "()I", "GetGetOpnumHandler")]
		public abstract int Opnum { get; }

		[Register ("decode_out", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_out_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public abstract void Decode_out (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

		[Register ("encode_in", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_in_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public abstract void Encode_in (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

		static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
		[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
		{
			if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
				id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// DcerpcMessage is abstract, so GetType() never equals typeof(DcerpcMessage); the
			// virtual call runs only for a subclass that overrides ThresholdType to name itself.
			// Otherwise this class's Java decode is called nonvirtually, so a managed override
			// calling base.Decode does not dispatch back to itself. In that case the method ID is
			// looked up again on every call.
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
			// Same dispatch as Decode: the nonvirtual branch makes this class's Java encode the
			// target.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
		}
	}
}
