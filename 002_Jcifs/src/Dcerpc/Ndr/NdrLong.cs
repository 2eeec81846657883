/*
 * Wraps a Java object that holds one 32-bit int. Value reads and writes the Java field directly
 * through JNI, and Encode and Decode forward to the Java methods with the same dispatch rule as
 * the other NDR bindings. No managed copy of the number is kept, so Value always shows the Java
 * object's current state.
 */
using System;
using Android.Runtime;

namespace Jcifs.Dcerpc.Ndr {

	/// <summary>
	/// One NDR long; NetrDfsEnumEx hands its total entry count back in one.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/dcerpc/ndr/NdrLong", DoNotGenerateAcw=true)]
	public class NdrLong : global::Jcifs.Dcerpc.Ndr.NdrObject {

		/// <summary>
		/// Field ID of the Java field "value", looked up on first use by either accessor and then
		/// reused.
		/// </summary>
		static IntPtr value_jfieldId;

		[Register ("value")]
		public int Value {
			get {
				// The signature "I" makes the field a Java int, so Value ranges from -2147483648
				// to 2147483647.
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "I");
				return JNIEnv.GetIntField (Handle, value_jfieldId);
			}
			set {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "I");
				JNIEnv.SetField (Handle, value_jfieldId, value);
			}
		}

		/// <summary>
		/// The new modifier hides NdrObject's statics, so class_ref and the field lookup in this
		/// class resolve to NdrLong's own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/dcerpc/ndr/NdrLong", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NdrLong); }
		}

		protected NdrLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;
		[Register (".ctor", "(I)V", "")]
		public unsafe NdrLong (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the constructor is found on the subclass's Java class by the
			// signature (I)V; only NdrLong itself uses the cached id_ctor_I.
			if (GetType () != typeof (NdrLong)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
		[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
		{
			if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
				id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For NdrLong itself the call is virtual. For a managed subclass, NdrLong's Java
			// decode is called nonvirtually, so a base call from an override does not loop back
			// into the override.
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
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
		}
	}
}
