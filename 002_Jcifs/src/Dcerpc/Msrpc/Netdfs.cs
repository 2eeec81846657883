/*
 * Exposes Java classes from the jcifs netdfs DCE/RPC package to .NET through JNI: an outer class
 * with constants and a static syntax string, a set of NdrObject-derived record and array classes,
 * and one DcerpcMessage-derived request class. Each managed object holds a handle to a Java peer.
 * Each property reads or writes a Java field through a field ID that is looked up once and kept in
 * a static. Encode, Decode and the request's methods forward to the Java code, and static n_
 * callbacks let Java call back into a managed override when the object belongs to a managed
 * subclass. NetrDfsEnumEx is built from a DfsEnumStruct and an NdrLong; DfsEnumStruct holds an
 * NdrObject in E, each DfsEnumArray class holds Count plus an array S of one DfsInfo type, and
 * DfsInfo3 holds DfsStorageInfo entries in Stores.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Jcifs.Dcerpc.Msrpc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs']"
	[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs", DoNotGenerateAcw=true)]
	public partial class Netdfs : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs']/field[@name='DFS_STORAGE_STATE_ACTIVE']"
		[Register ("DFS_STORAGE_STATE_ACTIVE")]
		public const int DfsStorageStateActive = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs']/field[@name='DFS_STORAGE_STATE_OFFLINE']"
		[Register ("DFS_STORAGE_STATE_OFFLINE")]
		public const int DfsStorageStateOffline = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs']/field[@name='DFS_STORAGE_STATE_ONLINE']"
		[Register ("DFS_STORAGE_STATE_ONLINE")]
		public const int DfsStorageStateOnline = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs']/field[@name='DFS_VOLUME_FLAVOR_AD_BLOB']"
		[Register ("DFS_VOLUME_FLAVOR_AD_BLOB")]
		public const int DfsVolumeFlavorAdBlob = (int) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs']/field[@name='DFS_VOLUME_FLAVOR_STANDALONE']"
		[Register ("DFS_VOLUME_FLAVOR_STANDALONE")]
		public const int DfsVolumeFlavorStandalone = (int) 256;
		/// <summary>
		/// Cache for the JNI class reference of jcifs/dcerpc/msrpc/netdfs. It is zero until
		/// class_ref is first read, and FindClass fills it through the ref argument. The new
		/// modifier hides the inherited field of the same name, so this class keeps its own cache
		/// instead of using the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup for Netdfs goes through this reference. A JNI ID
		/// belongs to the class it was looked up in, so each nested class below defines its own
		/// class_ref with its own class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// A JNI class name separates package parts with slashes, not dots. Because the
				// handle field is passed by ref, FindClass can skip the lookup once that field is
				// non-zero.
				return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of nonvirtual calls when the managed object belongs to
		/// a subclass. Returning class_ref ties those calls to netdfs itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to tell whether a managed subclass is in use. For a plain Netdfs
		/// the two types are equal and ordinary virtual JNI calls are made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Netdfs); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call, and
		/// creates no new Java object. The transfer value says whether the wrapper takes over the
		/// reference it is given or leaves the caller's reference alone.
		/// </summary>
		protected Netdfs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, whose signature ()V means no
		/// parameters and a void result. It stays zero until the first direct construction of a
		/// Netdfs.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs']/constructor[@name='netdfs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Netdfs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this constructor is
			// only attaching a managed peer to it. Going on would create a second Java object and
			// replace the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the Java class
				// registered for that subclass, not of netdfs. Creation therefore goes by the
				// runtime type and the ()V signature, not by the cached constructor ID.
				if (GetType () != typeof (Netdfs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object, and SetHandle with
					// TransferLocalRef takes over the local reference it returns.
					// FinishCreateInstance then runs the Java constructor on that handle, so the
					// handle is already bound to this object when Java constructor code runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the netdfs creation path below from running as well,
					// which would allocate a second Java object.
					return;
				}
				// The ID is looked up only once. Later direct constructions reuse the stored
				// value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This follows the same two steps as the subclass path, but uses the cached <init>
				// ID on class_ref. Example: the first new Netdfs() looks up <init>()V, allocates,
				// binds and constructs; a second one only allocates, binds and constructs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The constructor ID and class passed here must be the ones used to allocate
				// above, or the Java constructor would run against the wrong class.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for getSyntax. The descriptor ()Ljava/lang/String; means no
		/// arguments and a java.lang.String result.
		/// </summary>
		static IntPtr id_getSyntax;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs']/method[@name='getSyntax' and count(parameter)=0]"
		[Register ("getSyntax", "()Ljava/lang/String;", "GetGetSyntaxHandler")]
		public static unsafe string Syntax {
			// Because this is a static property, it uses GetStaticMethodID and
			// CallStaticObjectMethod on class_ref and needs no Netdfs instance or handle.
			get {
				if (id_getSyntax == IntPtr.Zero)
					id_getSyntax = JNIEnv.GetStaticMethodID (class_ref, "getSyntax", "()Ljava/lang/String;");
				try {

					// GetString turns the returned Java string into a .NET string. With
					// TransferLocalRef it also releases the local reference afterwards, so
					// repeated reads do not build up JNI local references.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSyntax), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray1']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsEnumArray1", DoNotGenerateAcw=true)]
		public partial class DfsEnumArray1 : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// Field ID of the Java int field count. Its signature is I, the JNI code for int. All
			/// DfsEnumArray1 instances share it, and whichever accessor runs first fills it.
			/// </summary>
			static IntPtr count_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray1']/field[@name='count']"
			[Register ("count")]
			public int Count {
				// Reads the int from the Java object on every call. Nothing is cached on the
				// managed side, so a value changed on the Java side is seen at once.
				get {
					if (count_jfieldId == IntPtr.Zero)
						count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
					return JNIEnv.GetIntField (Handle, count_jfieldId);
				}
				// Writes the Java field directly. Nothing here ties Count to the length of S; the
				// two fields are set independently.
				set {
					if (count_jfieldId == IntPtr.Zero)
						count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
					JNIEnv.SetField (Handle, count_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of s. Its signature [Ljcifs/dcerpc/msrpc/netdfs$DfsInfo1; reads as an
			/// array, from the leading [, of the nested class DfsInfo1, with $ joining the outer
			/// and inner class names.
			/// </summary>
			static IntPtr s_jfieldId;

			[Register ("s")]
			public IList<Netdfs.DfsInfo1>? S {
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray1']/field[@name='s']"
				get {
					// Getter and setter share this lookup, so the first one to run fills the ID
					// for both.
					if (s_jfieldId == IntPtr.Zero)
						s_jfieldId = JNIEnv.GetFieldID (class_ref, "s", "[Ljcifs/dcerpc/msrpc/netdfs$DfsInfo1;");
					// FromJniHandle wraps the Java array as an IList of DfsInfo1 and takes over
					// the local reference from GetObjectField. The nullable return type admits a
					// field that holds no array.
					return JavaArray<Netdfs.DfsInfo1>.FromJniHandle (JNIEnv.GetObjectField (Handle, s_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray1']/field[@name='s']"
				set {
					if (s_jfieldId == IntPtr.Zero)
						s_jfieldId = JNIEnv.GetFieldID (class_ref, "s", "[Ljcifs/dcerpc/msrpc/netdfs$DfsInfo1;");
					// ToLocalJniHandle produces a JNI local reference to a Java array of DfsInfo1
					// built for the given list, in a form the field can store.
					var __v = JavaArray<Netdfs.DfsInfo1>.ToLocalJniHandle (value);
					try {
						// The Java field stores its own reference to the array, so it still holds
						// the array after the local reference is deleted below.
						JNIEnv.SetField (Handle, s_jfieldId, __v);
					} finally {
						// Deleting in finally releases the local reference even when SetField
						// throws. JNI local reference tables are limited, and leaked entries would
						// build up on threads that run for a long time.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class handle, so that field and method IDs below are looked up
			/// on netdfs$DfsEnumArray1 and not on NdrObject.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The $ in the class name marks DfsEnumArray1 as a nested class of netdfs, which is
			/// how the JVM names inner classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsEnumArray1", ref java_class_handle);
				}
			}

			/// <summary>
			/// When a managed subclass calls Decode or Encode, the nonvirtual call is made against
			/// this class, so DfsEnumArray1's own Java method runs.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// When GetType() equals this type, Decode and Encode make an ordinary virtual JNI
			/// call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsEnumArray1); }
			}

			/// <summary>
			/// Used to wrap an existing Java DfsEnumArray1, for instance one read from another
			/// object's field. No Java constructor runs.
			/// </summary>
			protected DfsEnumArray1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached &lt;init&gt;()V ID for DfsEnumArray1. It is separate from Netdfs.id_ctor
			/// because constructor IDs belong to one class.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray1']/constructor[@name='netdfs.DfsEnumArray1' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsEnumArray1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Netdfs, a handle that is already set means a Java object exists and only
				// the managed peer is being attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Example: for a managed class derived from DfsEnumArray1, GetType() differs
					// from typeof(DfsEnumArray1), so the Java object is created from the class
					// registered for that subclass.
					if (GetType () != typeof (DfsEnumArray1)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the subclass's Java no-argument constructor on the handle bound
						// just above.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// The lookup happens once per process; later instances reuse the ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates a Java DfsEnumArray1 and binds its local reference to this object,
					// which then owns it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor last, after the handle is bound.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed decode callback. It is kept in a static field so it
			/// is created once and stays referenced while Java may still call it.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			/// <summary>
			/// No C# code calls this method. The runtime finds it by the name given in the Register
			/// attribute on Decode when it registers the native decode method for a managed
			/// subclass.
			/// </summary>
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				// The wrapper is built only on the first request, so every registration gets the
				// same delegate instance.
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Java reaches this when decode is invoked on the Java object of a managed subclass.
			/// It turns the raw JNI pointers back into managed objects and calls the virtual
			/// Decode, so the subclass override runs.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because these references belong to the native call frame
				// and JNI frees them when the call returns. The ! only silences the nullable
				// warning and adds no runtime check.
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumArray1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// This is a virtual call, so a managed override of Decode receives the buffer. An
				// override that calls base.Decode reaches the nonvirtual branch below.
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of Java decode. Its descriptor (Ljcifs/dcerpc/ndr/NdrBuffer;)V means one
			/// NdrBuffer argument and a void result.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray1']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				// Looked up on class_ref, so the cached ID is DfsEnumArray1's decode and is valid
				// for the virtual call below.
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					// One JValue slot for each Java argument, allocated on the stack for the
					// length of the call.
					JValue* __args = stackalloc JValue [1];
					// A null buffer is passed as a zero handle, which JNI treats as Java null.
					// What decode then does is decided by the Java code.
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Example: for a plain DfsEnumArray1 the virtual call runs Java decode. For a
					// managed subclass, a virtual call would reach the subclass's Java override,
					// which calls back into the managed Decode and loops. The nonvirtual call runs
					// DfsEnumArray1's Java decode directly instead.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the managed buffer wrapper reachable until the JNI call has returned,
					// so it cannot be collected and finalized while Java is still using its
					// handle.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the encode callback, built on first request and kept alive by
			/// this static.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Encode, and found through that name rather than
			/// by a direct call.
			/// </summary>
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Entry point for Java encode on a managed subclass's Java object. It resolves both
			/// pointers without taking ownership and forwards to the virtual Encode.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumArray1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual Encode, so a managed override takes part in encoding.
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of Java encode. Its descriptor has the same shape as decode's: one
			/// NdrBuffer argument and a void result.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray1']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				// Filled on the first Encode and then reused by all instances.
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The buffer's handle is passed as a zero handle when p0 is null.
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Same dispatch rule as Decode. An equal type gives a virtual call; a subclass
					// gives a nonvirtual call on ThresholdClass. In the nonvirtual branch the
					// method ID is looked up on each call and not cached.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Holds the buffer wrapper until the Java encode has returned.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray200']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsEnumArray200", DoNotGenerateAcw=true)]
		public partial class DfsEnumArray200 : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// Field ID of DfsEnumArray200's int field count. It is separate from DfsEnumArray1's
			/// because field IDs belong to one class.
			/// </summary>
			static IntPtr count_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray200']/field[@name='count']"
			[Register ("count")]
			public int Count {
				// Reads the current Java value on each access, with no managed copy.
				get {
					if (count_jfieldId == IntPtr.Zero)
						count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
					return JNIEnv.GetIntField (Handle, count_jfieldId);
				}
				// Writes through to Java. Nothing here ties Count to the length of S.
				set {
					if (count_jfieldId == IntPtr.Zero)
						count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
					JNIEnv.SetField (Handle, count_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of s, typed [Ljcifs/dcerpc/msrpc/netdfs$DfsInfo200;, an array of the nested
			/// class DfsInfo200.
			/// </summary>
			static IntPtr s_jfieldId;

			[Register ("s")]
			public IList<Netdfs.DfsInfo200>? S {
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray200']/field[@name='s']"
				get {
					if (s_jfieldId == IntPtr.Zero)
						s_jfieldId = JNIEnv.GetFieldID (class_ref, "s", "[Ljcifs/dcerpc/msrpc/netdfs$DfsInfo200;");
					// Wraps the Java DfsInfo200 array held in the field and takes over the local
					// reference that GetObjectField returns.
					return JavaArray<Netdfs.DfsInfo200>.FromJniHandle (JNIEnv.GetObjectField (Handle, s_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray200']/field[@name='s']"
				set {
					if (s_jfieldId == IntPtr.Zero)
						s_jfieldId = JNIEnv.GetFieldID (class_ref, "s", "[Ljcifs/dcerpc/msrpc/netdfs$DfsInfo200;");
					// Converts the list into a Java DfsInfo200 array held through a local
					// reference, in a form the field can store.
					var __v = JavaArray<Netdfs.DfsInfo200>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, s_jfieldId, __v);
					} finally {
						// Released in finally so the local reference does not outlive the setter
						// even when SetField throws. The field keeps its own reference.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Separate class cache for netdfs$DfsEnumArray200, used by every lookup in this class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsEnumArray200", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for nonvirtual calls made on behalf of a managed subclass of
			/// DfsEnumArray200.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for a plain DfsEnumArray200, which then uses virtual JNI
			/// calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsEnumArray200); }
			}

			/// <summary>
			/// Wraps an existing Java DfsEnumArray200 without running its constructor.
			/// </summary>
			protected DfsEnumArray200 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached &lt;init&gt;()V ID of DfsEnumArray200, filled on the first direct
			/// construction.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray200']/constructor[@name='netdfs.DfsEnumArray200' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsEnumArray200 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops here when the Java object already exists and only the managed peer is
				// being set up.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created from its own registered Java class by
					// signature, not from DfsEnumArray200's cached constructor.
					if (GetType () != typeof (DfsEnumArray200)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Looks up the constructor once; later instances skip the lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Keeps the decode callback delegate alive for as long as Java may call it.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			/// <summary>
			/// Found by the name given in Decode's Register attribute, with no direct C# caller.
			/// </summary>
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Called from Java for decode on a managed subclass. It resolves the pointers without
			/// owning them and calls the virtual Decode.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The ! asserts non-null to the compiler only and does not check at runtime.
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumArray200> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsEnumArray200's decode, descriptor (Ljcifs/dcerpc/ndr/NdrBuffer;)V.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray200']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					// Stack space for the single buffer argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Example: a managed subclass of DfsEnumArray200 calling base.Decode gets the
					// nonvirtual call to DfsEnumArray200's Java decode, which keeps the call from
					// returning into its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive for the whole JNI call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the encode callback of DfsEnumArray200.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards a Java encode call on a managed subclass to the virtual Encode.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumArray200> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsEnumArray200's encode, with one NdrBuffer argument and no result.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray200']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A null buffer is passed to Java as a zero handle.
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A virtual call for the plain class, a nonvirtual call on ThresholdClass for
					// a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Prevents the buffer wrapper from being collected before Java encode returns.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray3']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsEnumArray3", DoNotGenerateAcw=true)]
		public partial class DfsEnumArray3 : global::Jcifs.Dcerpc.Ndr.NdrObject {

			static IntPtr count_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray3']/field[@name='count']"
			[Register ("count")]
			public int Count {
				// Each read goes to the Java field; no value is held on the managed side.
				get {
					if (count_jfieldId == IntPtr.Zero)
						count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
					return JNIEnv.GetIntField (Handle, count_jfieldId);
				}
				// Writes straight to Java without checking the value against the length of S.
				set {
					if (count_jfieldId == IntPtr.Zero)
						count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
					JNIEnv.SetField (Handle, count_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of s, typed [Ljcifs/dcerpc/msrpc/netdfs$DfsInfo3;, an array of DfsInfo3
			/// records.
			/// </summary>
			static IntPtr s_jfieldId;

			[Register ("s")]
			public IList<Netdfs.DfsInfo3>? S {
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray3']/field[@name='s']"
				get {
					if (s_jfieldId == IntPtr.Zero)
						s_jfieldId = JNIEnv.GetFieldID (class_ref, "s", "[Ljcifs/dcerpc/msrpc/netdfs$DfsInfo3;");
					// Returns the Java DfsInfo3 array as an IList and takes over the local
					// reference.
					return JavaArray<Netdfs.DfsInfo3>.FromJniHandle (JNIEnv.GetObjectField (Handle, s_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray3']/field[@name='s']"
				set {
					if (s_jfieldId == IntPtr.Zero)
						s_jfieldId = JNIEnv.GetFieldID (class_ref, "s", "[Ljcifs/dcerpc/msrpc/netdfs$DfsInfo3;");
					// Makes a local reference to a Java DfsInfo3 array for the given list so it
					// can be stored in the field.
					var __v = JavaArray<Netdfs.DfsInfo3>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, s_jfieldId, __v);
					} finally {
						// Frees the local reference whether or not SetField succeeded. The field
						// keeps the array alive.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Class cache specific to netdfs$DfsEnumArray3.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsEnumArray3", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls for managed subclasses are made against DfsEnumArray3's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to pick virtual or nonvirtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsEnumArray3); }
			}

			/// <summary>
			/// Wraps an existing Java DfsEnumArray3. No Java constructor runs.
			/// </summary>
			protected DfsEnumArray3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached no-argument constructor ID of DfsEnumArray3.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray3']/constructor[@name='netdfs.DfsEnumArray3' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsEnumArray3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means construction is only binding a managed peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass gets a Java object of its own registered class, created by the
					// ()V signature.
					if (GetType () != typeof (DfsEnumArray3)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// One lookup serves all later direct constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Static delegate for the DfsEnumArray3 decode callback, kept referenced while Java
			/// may call it.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Java calls this for decode on a managed subclass. It resolves both pointers and
			/// calls the virtual Decode.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumArray3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsEnumArray3's decode.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray3']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					// A null buffer becomes a zero handle, that is, Java null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual for the plain type, nonvirtual on ThresholdClass for a subclass, so
					// an override calling base does not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until decode returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Static delegate for the DfsEnumArray3 encode callback.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards Java encode on a managed subclass into the virtual Encode.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumArray3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsEnumArray3's encode.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray3']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The nonvirtual branch looks up encode on ThresholdClass each time; only the
					// virtual path uses the cached ID.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Holds the buffer wrapper alive across the JNI call.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray300']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsEnumArray300", DoNotGenerateAcw=true)]
		public partial class DfsEnumArray300 : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// Field ID of count in netdfs$DfsEnumArray300.
			/// </summary>
			static IntPtr count_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray300']/field[@name='count']"
			[Register ("count")]
			public int Count {
				// Returns the value held by the Java object at the moment of the call.
				get {
					if (count_jfieldId == IntPtr.Zero)
						count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
					return JNIEnv.GetIntField (Handle, count_jfieldId);
				}
				// No check ties this value to the length of S.
				set {
					if (count_jfieldId == IntPtr.Zero)
						count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
					JNIEnv.SetField (Handle, count_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of s, typed [Ljcifs/dcerpc/msrpc/netdfs$DfsInfo300;, an array of
			/// DfsInfo300.
			/// </summary>
			static IntPtr s_jfieldId;

			[Register ("s")]
			public IList<Netdfs.DfsInfo300>? S {
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray300']/field[@name='s']"
				get {
					if (s_jfieldId == IntPtr.Zero)
						s_jfieldId = JNIEnv.GetFieldID (class_ref, "s", "[Ljcifs/dcerpc/msrpc/netdfs$DfsInfo300;");
					// Wraps the Java DfsInfo300 array held in the field; the result is nullable.
					return JavaArray<Netdfs.DfsInfo300>.FromJniHandle (JNIEnv.GetObjectField (Handle, s_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray300']/field[@name='s']"
				set {
					if (s_jfieldId == IntPtr.Zero)
						s_jfieldId = JNIEnv.GetFieldID (class_ref, "s", "[Ljcifs/dcerpc/msrpc/netdfs$DfsInfo300;");
					// Builds a local reference to a Java DfsInfo300 array for the list.
					var __v = JavaArray<Netdfs.DfsInfo300>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, s_jfieldId, __v);
					} finally {
						// Deleting the local reference after SetField leaves the field's own
						// reference in place.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Class cache for netdfs$DfsEnumArray300.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsEnumArray300", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class used for nonvirtual calls when a managed subclass is in use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies the plain DfsEnumArray300 case, which uses virtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsEnumArray300); }
			}

			/// <summary>
			/// Wrapper constructor for an existing Java DfsEnumArray300.
			/// </summary>
			protected DfsEnumArray300 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached &lt;init&gt;()V ID of DfsEnumArray300.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray300']/constructor[@name='netdfs.DfsEnumArray300' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsEnumArray300 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses are created from their own Java class by signature, not from the
					// cached ID.
					if (GetType () != typeof (DfsEnumArray300)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// The constructor is looked up only on the first direct construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed decode calls on DfsEnumArray300 subclasses.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Resolves the JNI pointers without owning them and calls the virtual Decode.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumArray300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsEnumArray300's decode.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray300']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Example: plain DfsEnumArray300 gives a virtual call; a subclass calling
					// base.Decode gives a nonvirtual call that runs this class's Java decode.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive for the length of the call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed encode calls.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Sends a Java encode call into the virtual Encode so a managed override runs.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumArray300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsEnumArray300's encode.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumArray300']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Same dispatch choice as decode.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until Java encode returns.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumStruct']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsEnumStruct", DoNotGenerateAcw=true)]
		public partial class DfsEnumStruct : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// Field ID of e. Its signature Ljcifs/dcerpc/ndr/NdrObject; declares the field with
			/// the base NdrObject type.
			/// </summary>
			static IntPtr e_jfieldId;

			[Register ("e")]
			public Jcifs.Dcerpc.Ndr.NdrObject? E {
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumStruct']/field[@name='e']"
				get {
					// Shared lookup for the getter and setter of E.
					if (e_jfieldId == IntPtr.Zero)
						e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljcifs/dcerpc/ndr/NdrObject;");
					// Returns a managed wrapper for the object in e and takes over the local
					// reference. The static type is NdrObject, so reaching Count or S of a
					// DfsEnumArray class takes a cast or a type test.
					return global::Java.Lang.Object.GetObject<Jcifs.Dcerpc.Ndr.NdrObject> (JNIEnv.GetObjectField (Handle, e_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumStruct']/field[@name='e']"
				set {
					if (e_jfieldId == IntPtr.Zero)
						e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljcifs/dcerpc/ndr/NdrObject;");
					// Makes a local reference to the Java peer of value so SetField can store it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The field keeps its own reference to the stored object.
						JNIEnv.SetField (Handle, e_jfieldId, native_value);
					} finally {
						// Releases the temporary local reference in every case, including when
						// SetField throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of DfsEnumStruct's int field level.
			/// </summary>
			static IntPtr level_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumStruct']/field[@name='level']"
			[Register ("level")]
			public int Level {
				// Reads the current level from the Java object on each call.
				get {
					if (level_jfieldId == IntPtr.Zero)
						level_jfieldId = JNIEnv.GetFieldID (class_ref, "level", "I");
					return JNIEnv.GetIntField (Handle, level_jfieldId);
				}
				// Writes level with no range check. Nothing here ties it to the kind of object
				// held in E.
				set {
					if (level_jfieldId == IntPtr.Zero)
						level_jfieldId = JNIEnv.GetFieldID (class_ref, "level", "I");
					JNIEnv.SetField (Handle, level_jfieldId, value);
				}
			}

			/// <summary>
			/// Class cache for netdfs$DfsEnumStruct.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsEnumStruct", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for nonvirtual calls from managed subclasses of DfsEnumStruct.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() for a plain DfsEnumStruct, which uses virtual JNI calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsEnumStruct); }
			}

			/// <summary>
			/// Wraps an existing Java DfsEnumStruct, such as one read from NetrDfsEnumEx.Info.
			/// </summary>
			protected DfsEnumStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached no-argument constructor ID of DfsEnumStruct.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumStruct']/constructor[@name='netdfs.DfsEnumStruct' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsEnumStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means only the managed peer is being bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses get a Java object of their registered class, created by the ()V
					// signature.
					if (GetType () != typeof (DfsEnumStruct)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Looked up once and reused by later constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the DfsEnumStruct decode callback, kept alive by this static.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Java calls this for decode on a managed subclass. It forwards to the virtual Decode.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsEnumStruct's decode.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumStruct']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A plain type gets a virtual call; a subclass gets a nonvirtual call on
					// ThresholdClass, which avoids re-entering its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive across the call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for the DfsEnumStruct encode callback.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards Java encode on a managed subclass into the virtual Encode.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsEnumStruct's encode.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsEnumStruct']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Same virtual or nonvirtual choice as Decode.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until encode returns.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo1']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsInfo1", DoNotGenerateAcw=true)]
		public partial class DfsInfo1 : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// Field ID of entry_path. Its signature Ljava/lang/String; means a java.lang.String
			/// reference.
			/// </summary>
			static IntPtr entry_path_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo1']/field[@name='entry_path']"
			[Register ("entry_path")]
			public string EntryPath {
				// Each read converts the current Java string to a new .NET string.
				get {
					if (entry_path_jfieldId == IntPtr.Zero)
						entry_path_jfieldId = JNIEnv.GetFieldID (class_ref, "entry_path", "Ljava/lang/String;");
					// GetString converts the Java string and releases the local reference from
					// GetObjectField.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, entry_path_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (entry_path_jfieldId == IntPtr.Zero)
						entry_path_jfieldId = JNIEnv.GetFieldID (class_ref, "entry_path", "Ljava/lang/String;");
					// NewString creates a Java string holding value's characters, returned as a
					// local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The field keeps its own reference to the new Java string.
						JNIEnv.SetField (Handle, entry_path_jfieldId, native_value);
					} finally {
						// Deleted in finally so the local reference is freed even if SetField
						// throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class cache for netdfs$DfsInfo1.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsInfo1", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class used for nonvirtual calls from managed subclasses of DfsInfo1.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies the plain DfsInfo1 case for virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsInfo1); }
			}

			/// <summary>
			/// Wraps an existing Java DfsInfo1, such as an element of DfsEnumArray1.S.
			/// </summary>
			protected DfsInfo1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached &lt;init&gt;()V ID of DfsInfo1.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo1']/constructor[@name='netdfs.DfsInfo1' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsInfo1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java object exists and only the peer is bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created from its own Java class by signature.
					if (GetType () != typeof (DfsInfo1)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Looked up once and then reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Static delegate for DfsInfo1's decode callback.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Java calls this for decode on a managed subclass. It resolves the pointers and calls
			/// the virtual Decode.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsInfo1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsInfo1's decode, descriptor (Ljcifs/dcerpc/ndr/NdrBuffer;)V.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo1']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Example: a subclass of DfsInfo1 calling base.Decode takes the nonvirtual
					// branch and runs DfsInfo1's Java decode, not the subclass's Java override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until decode returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Static delegate for DfsInfo1's encode callback.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards Java encode on a managed subclass to the virtual Encode.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsInfo1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsInfo1's encode.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo1']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual call for the plain type, nonvirtual call on ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive across the JNI call.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo200']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsInfo200", DoNotGenerateAcw=true)]
		public partial class DfsInfo200 : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// Field ID of DfsInfo200's dfs_name, a java.lang.String field.
			/// </summary>
			static IntPtr dfs_name_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo200']/field[@name='dfs_name']"
			[Register ("dfs_name")]
			public string DfsName {
				// Reads and converts the Java string on each access.
				get {
					if (dfs_name_jfieldId == IntPtr.Zero)
						dfs_name_jfieldId = JNIEnv.GetFieldID (class_ref, "dfs_name", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, dfs_name_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (dfs_name_jfieldId == IntPtr.Zero)
						dfs_name_jfieldId = JNIEnv.GetFieldID (class_ref, "dfs_name", "Ljava/lang/String;");
					// Creates a Java string for value as a local reference for SetField.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, dfs_name_jfieldId, native_value);
					} finally {
						// Releases that local reference; the field holds its own.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class cache for netdfs$DfsInfo200.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsInfo200", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual target for managed subclasses of DfsInfo200.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for a plain DfsInfo200.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsInfo200); }
			}

			/// <summary>
			/// Wraps an existing Java DfsInfo200, such as an element of DfsEnumArray200.S.
			/// </summary>
			protected DfsInfo200 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached no-argument constructor ID of DfsInfo200.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo200']/constructor[@name='netdfs.DfsInfo200' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsInfo200 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass is built from its own registered Java class.
					if (GetType () != typeof (DfsInfo200)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// The constructor ID is looked up on the first direct construction only.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for DfsInfo200's decode callback.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Turns a Java decode call on a managed subclass into a virtual Decode call.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsInfo200> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsInfo200's decode.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo200']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Chooses a virtual or nonvirtual call by comparing GetType() with
					// ThresholdType.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive for the call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for DfsInfo200's encode callback.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Turns a Java encode call on a managed subclass into a virtual Encode call.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsInfo200> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsInfo200's encode.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo200']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A nonvirtual call for a subclass keeps base.Encode from recursing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until encode returns.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsInfo3", DoNotGenerateAcw=true)]
		public partial class DfsInfo3 : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// Field ID of DfsInfo3's comment, a java.lang.String field.
			/// </summary>
			static IntPtr comment_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']/field[@name='comment']"
			[Register ("comment")]
			public string Comment {
				// Converts the Java string held in comment to a .NET string on each read.
				get {
					if (comment_jfieldId == IntPtr.Zero)
						comment_jfieldId = JNIEnv.GetFieldID (class_ref, "comment", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, comment_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (comment_jfieldId == IntPtr.Zero)
						comment_jfieldId = JNIEnv.GetFieldID (class_ref, "comment", "Ljava/lang/String;");
					// Makes a Java string for value; the local reference is freed below.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, comment_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of num_stores, an int field.
			/// </summary>
			static IntPtr num_stores_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']/field[@name='num_stores']"
			[Register ("num_stores")]
			public int NumStores {
				// Reads num_stores from Java on each call.
				get {
					if (num_stores_jfieldId == IntPtr.Zero)
						num_stores_jfieldId = JNIEnv.GetFieldID (class_ref, "num_stores", "I");
					return JNIEnv.GetIntField (Handle, num_stores_jfieldId);
				}
				// Writes num_stores directly. No check here keeps it equal to the length of
				// Stores.
				set {
					if (num_stores_jfieldId == IntPtr.Zero)
						num_stores_jfieldId = JNIEnv.GetFieldID (class_ref, "num_stores", "I");
					JNIEnv.SetField (Handle, num_stores_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of path, a java.lang.String field.
			/// </summary>
			static IntPtr path_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']/field[@name='path']"
			[Register ("path")]
			public string Path {
				get {
					if (path_jfieldId == IntPtr.Zero)
						path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");
					// Converts the Java path string and releases the local reference.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, path_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (path_jfieldId == IntPtr.Zero)
						path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");
					// Creates a Java string for the new path as a local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, path_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of state, an int field.
			/// </summary>
			static IntPtr state_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']/field[@name='state']"
			[Register ("state")]
			public int State {
				// The value is a plain int passed through with no range check.
				get {
					if (state_jfieldId == IntPtr.Zero)
						state_jfieldId = JNIEnv.GetFieldID (class_ref, "state", "I");
					return JNIEnv.GetIntField (Handle, state_jfieldId);
				}
				set {
					if (state_jfieldId == IntPtr.Zero)
						state_jfieldId = JNIEnv.GetFieldID (class_ref, "state", "I");
					JNIEnv.SetField (Handle, state_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of stores. Its signature [Ljcifs/dcerpc/msrpc/netdfs$DfsStorageInfo; is an
			/// array of the nested DfsStorageInfo class.
			/// </summary>
			static IntPtr stores_jfieldId;

			[Register ("stores")]
			public IList<Netdfs.DfsStorageInfo>? Stores {
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']/field[@name='stores']"
				get {
					if (stores_jfieldId == IntPtr.Zero)
						stores_jfieldId = JNIEnv.GetFieldID (class_ref, "stores", "[Ljcifs/dcerpc/msrpc/netdfs$DfsStorageInfo;");
					// Wraps the Java DfsStorageInfo array as an IList and takes over the local
					// reference; the result may be null.
					return JavaArray<Netdfs.DfsStorageInfo>.FromJniHandle (JNIEnv.GetObjectField (Handle, stores_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']/field[@name='stores']"
				set {
					if (stores_jfieldId == IntPtr.Zero)
						stores_jfieldId = JNIEnv.GetFieldID (class_ref, "stores", "[Ljcifs/dcerpc/msrpc/netdfs$DfsStorageInfo;");
					// Produces a local reference to a Java DfsStorageInfo array for the list.
					var __v = JavaArray<Netdfs.DfsStorageInfo>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, stores_jfieldId, __v);
					} finally {
						// Frees the local reference after SetField, even if it throws.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// Class cache for netdfs$DfsInfo3.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsInfo3", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual target for managed subclasses of DfsInfo3.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for a plain DfsInfo3.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsInfo3); }
			}

			/// <summary>
			/// Wraps an existing Java DfsInfo3, such as an element of DfsEnumArray3.S.
			/// </summary>
			protected DfsInfo3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached &lt;init&gt;()V ID of DfsInfo3.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']/constructor[@name='netdfs.DfsInfo3' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsInfo3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means only the managed peer is being bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses are created from their registered Java class by signature.
					if (GetType () != typeof (DfsInfo3)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// One lookup serves all later direct constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for DfsInfo3's decode callback.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards a Java decode call on a managed subclass to the virtual Decode.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsInfo3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsInfo3's decode.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual dispatch for the plain type, nonvirtual on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until decode returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for DfsInfo3's encode callback.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards a Java encode call on a managed subclass to the virtual Encode.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsInfo3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsInfo3's encode.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo3']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Same dispatch rule as Decode.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive across the call.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo300']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsInfo300", DoNotGenerateAcw=true)]
		public partial class DfsInfo300 : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// Field ID of DfsInfo300's dfs_name. It is a separate ID from DfsInfo200's field of
			/// the same name because each belongs to its own class.
			/// </summary>
			static IntPtr dfs_name_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo300']/field[@name='dfs_name']"
			[Register ("dfs_name")]
			public string DfsName {
				get {
					if (dfs_name_jfieldId == IntPtr.Zero)
						dfs_name_jfieldId = JNIEnv.GetFieldID (class_ref, "dfs_name", "Ljava/lang/String;");
					// Reads and converts the Java string on each access.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, dfs_name_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (dfs_name_jfieldId == IntPtr.Zero)
						dfs_name_jfieldId = JNIEnv.GetFieldID (class_ref, "dfs_name", "Ljava/lang/String;");
					// Creates a Java string for value; it is released below.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, dfs_name_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of flags, an int field.
			/// </summary>
			static IntPtr flags_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo300']/field[@name='flags']"
			[Register ("flags")]
			public int Flags {
				// Reads flags from Java each time.
				get {
					if (flags_jfieldId == IntPtr.Zero)
						flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "I");
					return JNIEnv.GetIntField (Handle, flags_jfieldId);
				}
				// Writes the int unchanged. Nothing here checks which bits are set.
				set {
					if (flags_jfieldId == IntPtr.Zero)
						flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "I");
					JNIEnv.SetField (Handle, flags_jfieldId, value);
				}
			}

			/// <summary>
			/// Class cache for netdfs$DfsInfo300.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsInfo300", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual target for managed subclasses of DfsInfo300.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for a plain DfsInfo300.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsInfo300); }
			}

			/// <summary>
			/// Wraps an existing Java DfsInfo300, such as an element of DfsEnumArray300.S.
			/// </summary>
			protected DfsInfo300 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached no-argument constructor ID of DfsInfo300.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo300']/constructor[@name='netdfs.DfsInfo300' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsInfo300 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass is built from its own registered Java class.
					if (GetType () != typeof (DfsInfo300)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Looked up once and reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for DfsInfo300's decode callback.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards a Java decode call on a managed subclass to the virtual Decode.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsInfo300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsInfo300's decode.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo300']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Compares GetType() with ThresholdType to choose virtual or nonvirtual
					// dispatch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until decode returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for DfsInfo300's encode callback.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards a Java encode call on a managed subclass to the virtual Encode.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsInfo300> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsInfo300's encode.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsInfo300']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A nonvirtual call on ThresholdClass for a subclass avoids re-entering its
					// override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive across the call.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsStorageInfo']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$DfsStorageInfo", DoNotGenerateAcw=true)]
		public partial class DfsStorageInfo : global::Jcifs.Dcerpc.Ndr.NdrObject {

			/// <summary>
			/// Field ID of DfsStorageInfo's server_name, a java.lang.String field.
			/// </summary>
			static IntPtr server_name_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsStorageInfo']/field[@name='server_name']"
			[Register ("server_name")]
			public string ServerName {
				get {
					if (server_name_jfieldId == IntPtr.Zero)
						server_name_jfieldId = JNIEnv.GetFieldID (class_ref, "server_name", "Ljava/lang/String;");
					// Converts the Java server_name string on each read.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, server_name_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (server_name_jfieldId == IntPtr.Zero)
						server_name_jfieldId = JNIEnv.GetFieldID (class_ref, "server_name", "Ljava/lang/String;");
					// Creates a Java string for the new server name as a local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, server_name_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of share_name, a java.lang.String field.
			/// </summary>
			static IntPtr share_name_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsStorageInfo']/field[@name='share_name']"
			[Register ("share_name")]
			public string ShareName {
				get {
					if (share_name_jfieldId == IntPtr.Zero)
						share_name_jfieldId = JNIEnv.GetFieldID (class_ref, "share_name", "Ljava/lang/String;");
					// Converts the Java share_name string on each read.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, share_name_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (share_name_jfieldId == IntPtr.Zero)
						share_name_jfieldId = JNIEnv.GetFieldID (class_ref, "share_name", "Ljava/lang/String;");
					// Creates a Java string for the new share name; the local reference is deleted
					// in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, share_name_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of DfsStorageInfo's int field state. It is separate from DfsInfo3's state
			/// ID because the two belong to different classes.
			/// </summary>
			static IntPtr state_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsStorageInfo']/field[@name='state']"
			[Register ("state")]
			public int State {
				// Reads the int as Java holds it, with no mapping or range check.
				get {
					if (state_jfieldId == IntPtr.Zero)
						state_jfieldId = JNIEnv.GetFieldID (class_ref, "state", "I");
					return JNIEnv.GetIntField (Handle, state_jfieldId);
				}
				set {
					if (state_jfieldId == IntPtr.Zero)
						state_jfieldId = JNIEnv.GetFieldID (class_ref, "state", "I");
					JNIEnv.SetField (Handle, state_jfieldId, value);
				}
			}

			/// <summary>
			/// Class cache for netdfs$DfsStorageInfo.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$DfsStorageInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual target for managed subclasses of DfsStorageInfo.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for a plain DfsStorageInfo.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DfsStorageInfo); }
			}

			/// <summary>
			/// Wraps an existing Java DfsStorageInfo, such as an element of DfsInfo3.Stores.
			/// </summary>
			protected DfsStorageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached &lt;init&gt;()V ID of DfsStorageInfo.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsStorageInfo']/constructor[@name='netdfs.DfsStorageInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DfsStorageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means only the managed peer is being bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses get a Java object of their own registered class.
					if (GetType () != typeof (DfsStorageInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Looked up once on the first direct construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for DfsStorageInfo's decode callback.
			/// </summary>
			static Delegate? cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards a Java decode call on a managed subclass to the virtual Decode.
			/// </summary>
			static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsStorageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsStorageInfo's decode.
			/// </summary>
			static IntPtr id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsStorageInfo']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual call for the plain type, nonvirtual call on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until decode returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for DfsStorageInfo's encode callback.
			/// </summary>
			static Delegate? cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards a Java encode call on a managed subclass to the virtual Encode.
			/// </summary>
			static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsStorageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of DfsStorageInfo's encode.
			/// </summary>
			static IntPtr id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.DfsStorageInfo']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Same dispatch rule as Decode.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive across the call.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']"
		[global::Android.Runtime.RegisterAttribute ("jcifs/dcerpc/msrpc/netdfs$NetrDfsEnumEx", DoNotGenerateAcw=true)]
		public partial class NetrDfsEnumEx : global::Jcifs.Dcerpc.DcerpcMessage {

			/// <summary>
			/// Field ID of NetrDfsEnumEx's dfs_name, a java.lang.String field. It is looked up on
			/// this class, which derives from DcerpcMessage and not from NdrObject.
			/// </summary>
			static IntPtr dfs_name_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/field[@name='dfs_name']"
			[Register ("dfs_name")]
			public string DfsName {
				get {
					if (dfs_name_jfieldId == IntPtr.Zero)
						dfs_name_jfieldId = JNIEnv.GetFieldID (class_ref, "dfs_name", "Ljava/lang/String;");
					// Converts the Java dfs_name string on each read.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, dfs_name_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (dfs_name_jfieldId == IntPtr.Zero)
						dfs_name_jfieldId = JNIEnv.GetFieldID (class_ref, "dfs_name", "Ljava/lang/String;");
					// Creates a Java string for value as a local reference for SetField.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, dfs_name_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of info. Its signature Ljcifs/dcerpc/msrpc/netdfs$DfsEnumStruct; makes it a
			/// DfsEnumStruct reference.
			/// </summary>
			static IntPtr info_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/field[@name='info']"
			[Register ("info")]
			public global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumStruct Info {
				get {
					if (info_jfieldId == IntPtr.Zero)
						info_jfieldId = JNIEnv.GetFieldID (class_ref, "info", "Ljcifs/dcerpc/msrpc/netdfs$DfsEnumStruct;");
					// Returns a DfsEnumStruct wrapper for the object in info and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumStruct> (JNIEnv.GetObjectField (Handle, info_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (info_jfieldId == IntPtr.Zero)
						info_jfieldId = JNIEnv.GetFieldID (class_ref, "info", "Ljcifs/dcerpc/msrpc/netdfs$DfsEnumStruct;");
					// Makes a local reference to value's Java peer for SetField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, info_jfieldId, native_value);
					} finally {
						// Releases the local reference; info keeps its own reference to the
						// DfsEnumStruct.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of the int field level in NetrDfsEnumEx, separate from DfsEnumStruct's
			/// level.
			/// </summary>
			static IntPtr level_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/field[@name='level']"
			[Register ("level")]
			public int Level {
				get {
					if (level_jfieldId == IntPtr.Zero)
						level_jfieldId = JNIEnv.GetFieldID (class_ref, "level", "I");
					return JNIEnv.GetIntField (Handle, level_jfieldId);
				}
				set {
					if (level_jfieldId == IntPtr.Zero)
						level_jfieldId = JNIEnv.GetFieldID (class_ref, "level", "I");
					JNIEnv.SetField (Handle, level_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of the int field prefmaxlen; its accessors pass the value through
			/// unchecked.
			/// </summary>
			static IntPtr prefmaxlen_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/field[@name='prefmaxlen']"
			[Register ("prefmaxlen")]
			public int Prefmaxlen {
				get {
					if (prefmaxlen_jfieldId == IntPtr.Zero)
						prefmaxlen_jfieldId = JNIEnv.GetFieldID (class_ref, "prefmaxlen", "I");
					return JNIEnv.GetIntField (Handle, prefmaxlen_jfieldId);
				}
				set {
					if (prefmaxlen_jfieldId == IntPtr.Zero)
						prefmaxlen_jfieldId = JNIEnv.GetFieldID (class_ref, "prefmaxlen", "I");
					JNIEnv.SetField (Handle, prefmaxlen_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of the int field retval, read and written like the other int fields.
			/// </summary>
			static IntPtr retval_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/field[@name='retval']"
			[Register ("retval")]
			public int Retval {
				get {
					if (retval_jfieldId == IntPtr.Zero)
						retval_jfieldId = JNIEnv.GetFieldID (class_ref, "retval", "I");
					return JNIEnv.GetIntField (Handle, retval_jfieldId);
				}
				set {
					if (retval_jfieldId == IntPtr.Zero)
						retval_jfieldId = JNIEnv.GetFieldID (class_ref, "retval", "I");
					JNIEnv.SetField (Handle, retval_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID of totalentries. Its signature Ljcifs/dcerpc/ndr/NdrLong; makes it an
			/// NdrLong object reference, not an int.
			/// </summary>
			static IntPtr totalentries_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/field[@name='totalentries']"
			[Register ("totalentries")]
			public Jcifs.Dcerpc.Ndr.NdrLong Totalentries {
				get {
					if (totalentries_jfieldId == IntPtr.Zero)
						totalentries_jfieldId = JNIEnv.GetFieldID (class_ref, "totalentries", "Ljcifs/dcerpc/ndr/NdrLong;");
					// Returns an NdrLong wrapper for the object in totalentries and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<Jcifs.Dcerpc.Ndr.NdrLong> (JNIEnv.GetObjectField (Handle, totalentries_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (totalentries_jfieldId == IntPtr.Zero)
						totalentries_jfieldId = JNIEnv.GetFieldID (class_ref, "totalentries", "Ljcifs/dcerpc/ndr/NdrLong;");
					// Local reference to value's Java peer, deleted once SetField returns.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, totalentries_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class cache for netdfs$NetrDfsEnumEx.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("jcifs/dcerpc/msrpc/netdfs$NetrDfsEnumEx", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual target for managed subclasses, used by Opnum, Decode_out and Encode_in.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for a plain NetrDfsEnumEx.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NetrDfsEnumEx); }
			}

			/// <summary>
			/// Wraps an existing Java NetrDfsEnumEx without running its constructor.
			/// </summary>
			protected NetrDfsEnumEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the five-parameter constructor. The descriptor
			/// (Ljava/lang/String;IILjcifs/dcerpc/msrpc/netdfs$DfsEnumStruct;Ljcifs/dcerpc/ndr/NdrLong;)V
			/// lists a String, two ints, a DfsEnumStruct and an NdrLong, in that order.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_IILjcifs_dcerpc_msrpc_netdfs_DfsEnumStruct_Ljcifs_dcerpc_ndr_NdrLong_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/constructor[@name='netdfs.NetrDfsEnumEx' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='jcifs.dcerpc.msrpc.netdfs.DfsEnumStruct'] and parameter[5][@type='jcifs.dcerpc.ndr.NdrLong']]"
			[Register (".ctor", "(Ljava/lang/String;IILjcifs/dcerpc/msrpc/netdfs$DfsEnumStruct;Ljcifs/dcerpc/ndr/NdrLong;)V", "")]
			public unsafe NetrDfsEnumEx (string? p0, int p1, int p2, global::Jcifs.Dcerpc.Msrpc.Netdfs.DfsEnumStruct? p3, global::Jcifs.Dcerpc.Ndr.NdrLong? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means only the managed peer is being bound, so no argument
				// conversion is done.
				if (Handle != IntPtr.Zero)
					return;

				// Makes a Java string from p0 as a local reference. It is deleted in finally after
				// construction, and the Java object holds any reference it keeps.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Five slots, one per constructor argument. The order must match the
					// descriptor: slot 0 is the String and slots 1 and 2 are the ints.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// A null p3 or p4 is passed as a zero handle, which is Java null.
					__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					// A managed subclass is created from its own registered Java class with the
					// same descriptor and argument array.
					if (GetType () != typeof (NetrDfsEnumEx)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;IILjcifs/dcerpc/msrpc/netdfs$DfsEnumStruct;Ljcifs/dcerpc/ndr/NdrLong;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;IILjcifs/dcerpc/msrpc/netdfs$DfsEnumStruct;Ljcifs/dcerpc/ndr/NdrLong;)V", __args);
						return;
					}

					// Looks up the five-argument constructor on class_ref only once.
					if (id_ctor_Ljava_lang_String_IILjcifs_dcerpc_msrpc_netdfs_DfsEnumStruct_Ljcifs_dcerpc_ndr_NdrLong_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_IILjcifs_dcerpc_msrpc_netdfs_DfsEnumStruct_Ljcifs_dcerpc_ndr_NdrLong_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;IILjcifs/dcerpc/msrpc/netdfs$DfsEnumStruct;Ljcifs/dcerpc/ndr/NdrLong;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_IILjcifs_dcerpc_msrpc_netdfs_DfsEnumStruct_Ljcifs_dcerpc_ndr_NdrLong_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same arguments used when allocating.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_IILjcifs_dcerpc_msrpc_netdfs_DfsEnumStruct_Ljcifs_dcerpc_ndr_NdrLong_, __args);
				} finally {
					// Frees the string's local reference whether construction succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
					// p3 and p4 are kept reachable until this point so their handles stay valid
					// through the Java constructor.
					GC.KeepAlive (p3);
					GC.KeepAlive (p4);
				}
			}

			/// <summary>
			/// Delegate for the getOpnum callback; its type Func&lt;IntPtr, IntPtr, int&gt; takes
			/// the JNI environment and this pointer and returns an int.
			/// </summary>
			static Delegate? cb_getOpnum;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Opnum and found through that name.
			/// </summary>
			static Delegate GetGetOpnumHandler ()
			{
				if (cb_getOpnum == null)
					cb_getOpnum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpnum);
				return cb_getOpnum;
			}

			/// <summary>
			/// Java calls this for getOpnum on a managed subclass. It returns the virtual Opnum, so
			/// a managed override supplies the value.
			/// </summary>
			static int n_GetOpnum (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.NetrDfsEnumEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Opnum;
			}
#pragma warning restore 0169

			static IntPtr id_getOpnum;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/method[@name='getOpnum' and count(parameter)=0]"
			[Register ("getOpnum", "()I", "GetGetOpnumHandler")]
			public override unsafe int Opnum {
				get {
					// Filled on the first read of Opnum and then reused.
					if (id_getOpnum == IntPtr.Zero)
						id_getOpnum = JNIEnv.GetMethodID (class_ref, "getOpnum", "()I");
					// Example: a plain NetrDfsEnumEx calls Java getOpnum virtually. A subclass's
					// base.Opnum runs NetrDfsEnumEx's Java getOpnum nonvirtually, which avoids
					// calling back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOpnum);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpnum", "()I"));
				}
			}

			/// <summary>
			/// Delegate for the decode_out callback.
			/// </summary>
			static Delegate? cb_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetDecode_out_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards a Java decode_out call on a managed subclass to the virtual Decode_out.
			/// </summary>
			static void n_Decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.NetrDfsEnumEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Decode_out (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of decode_out, descriptor (Ljcifs/dcerpc/ndr/NdrBuffer;)V.
			/// </summary>
			static IntPtr id_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/method[@name='decode_out' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("decode_out", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_out_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Decode_out (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "decode_out", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Chooses a virtual or nonvirtual call the same way as Opnum.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode_out", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until decode_out returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for the encode_in callback.
			/// </summary>
			static Delegate? cb_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_;
#pragma warning disable 0169
			static Delegate GetEncode_in_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
			{
				if (cb_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
					cb_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_);
				return cb_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_;
			}

			/// <summary>
			/// Forwards a Java encode_in call on a managed subclass to the virtual Encode_in.
			/// </summary>
			static void n_Encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Msrpc.Netdfs.NetrDfsEnumEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Encode_in (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of encode_in, with one NdrBuffer argument and no result.
			/// </summary>
			static IntPtr id_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc.msrpc']/class[@name='netdfs.NetrDfsEnumEx']/method[@name='encode_in' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
			[Register ("encode_in", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_in_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
			public override unsafe void Encode_in (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
			{
				if (id_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_ == IntPtr.Zero)
					id_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNIEnv.GetMethodID (class_ref, "encode_in", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A nonvirtual call on ThresholdClass for a subclass keeps base.Encode_in from
					// re-entering the override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode_in", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V"), __args);
				} finally {
					// Keeps the buffer wrapper alive until encode_in returns.
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
