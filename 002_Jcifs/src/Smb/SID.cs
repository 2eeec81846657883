/*
 * Lets managed code use the Java class jcifs/smb/SID through JNI. It exposes the SID type codes,
 * three static SID fields, four constructors, read-only properties, and instance and static
 * methods, each of which forwards to the Java object behind Handle. Each member looks up its JNI
 * field or method ID the first time it is used and keeps it in a static IntPtr; class_ref caches
 * the class lookup that all of them share. Managed strings and arrays become JNI local references
 * before a call and are released in finally blocks, and returned references are adopted with
 * TransferLocalRef. Each virtual member has an n_ callback and a handler factory so that Java can
 * reach managed overrides, and each switches to a nonvirtual call when the instance is a managed
 * subclass.
 */
using Android.Runtime;
using System;

namespace Jcifs.Smb {
	/// <summary>
	/// Binds this type to the existing Java class jcifs/smb/SID rather than to a new Java class.
	/// DoNotGenerateAcw=true means the build emits no Java wrapper for it, so the class_ref lookup
	/// depends on the Java library supplying that class. Deriving from Sid_t lets a SID be passed
	/// wherever the RPC sid type is accepted, as the five-argument constructor and ToByteArray do.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/smb/SID", DoNotGenerateAcw=true)]
	public class SID : global::Jcifs.Dcerpc.Rpc.Sid_t {

		/// <summary>
		/// Each constant mirrors the Java constant named in its Register attribute. Because these
		/// are C# const fields, their values are compiled into every caller, so the managed side
		/// never reads them from Java at run time.
		/// </summary>
		[Register ("SID_FLAG_RESOLVE_SIDS")]
		public const int SidFlagResolveSids = (int) 1;
		[Register ("SID_TYPE_ALIAS")]
		public const int SidTypeAlias = (int) 4;
		[Register ("SID_TYPE_DELETED")]
		public const int SidTypeDeleted = (int) 6;
		[Register ("SID_TYPE_DOMAIN")]
		public const int SidTypeDomain = (int) 3;
		[Register ("SID_TYPE_DOM_GRP")]
		public const int SidTypeDomGrp = (int) 2;
		[Register ("SID_TYPE_INVALID")]
		public const int SidTypeInvalid = (int) 7;
		[Register ("SID_TYPE_UNKNOWN")]
		public const int SidTypeUnknown = (int) 8;
		[Register ("SID_TYPE_USER")]
		public const int SidTypeUser = (int) 1;
		[Register ("SID_TYPE_USE_NONE")]
		public const int SidTypeUseNone = (int) 0;
		[Register ("SID_TYPE_WKN_GRP")]
		public const int SidTypeWknGrp = (int) 5;

		/// <summary>
		/// Field ID for the Java static CREATOR_OWNER. IntPtr.Zero means it has not been looked up
		/// yet. Whichever accessor runs first fills it in, and both accessors reuse it afterwards.
		/// </summary>
		static IntPtr CREATOR_OWNER_jfieldId;

		[Register ("CREATOR_OWNER")]
		public static global::Jcifs.Smb.SID CreatorOwner {
			get {
				if (CREATOR_OWNER_jfieldId == IntPtr.Zero)
					CREATOR_OWNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR_OWNER", "Ljcifs/smb/SID;");
				// Each read fetches the field's current Java value rather than a cached wrapper.
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// the JNI read created, so repeated reads do not pile up references on the thread.
				return global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_OWNER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_OWNER_jfieldId == IntPtr.Zero)
					CREATOR_OWNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR_OWNER", "Ljcifs/smb/SID;");
				// The setter makes its own local reference to the value's Java object for the JNI
				// call. The finally deletes it even if SetStaticField throws, so the Java field
				// keeps the object alive, not this temporary reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CREATOR_OWNER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as CREATOR_OWNER, here for the Java static field EVERYONE,
		/// shared by its getter and setter.
		/// </summary>
		static IntPtr EVERYONE_jfieldId;

		[Register ("EVERYONE")]
		public static global::Jcifs.Smb.SID Everyone {
			get {
				if (EVERYONE_jfieldId == IntPtr.Zero)
					EVERYONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVERYONE", "Ljcifs/smb/SID;");
				return global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (JNIEnv.GetStaticObjectField (class_ref, EVERYONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EVERYONE_jfieldId == IntPtr.Zero)
					EVERYONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVERYONE", "Ljcifs/smb/SID;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, EVERYONE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern, here for the Java static field SYSTEM.
		/// </summary>
		static IntPtr SYSTEM_jfieldId;

		/// <summary>
		/// Because this property is named System, inside the class body the bare name System refers
		/// to it rather than to the namespace. That is why type references in this class are
		/// written global::System.
		/// </summary>
		[Register ("SYSTEM")]
		public static global::Jcifs.Smb.SID System {
			get {
				if (SYSTEM_jfieldId == IntPtr.Zero)
					SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYSTEM", "Ljcifs/smb/SID;");
				return global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (JNIEnv.GetStaticObjectField (class_ref, SYSTEM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SYSTEM_jfieldId == IntPtr.Zero)
					SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYSTEM", "Ljcifs/smb/SID;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, SYSTEM_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle for jcifs/smb/SID. FindClass fills it through the ref parameter on the
		/// first class_ref read and returns the stored handle on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field-ID lookup, method-ID lookup, static call and plain-SID construction
				// in this class goes through this property, so they all share one class lookup.
				return JNIEnv.FindClass ("jcifs/smb/SID", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and a managed subclass
		/// begins. Members compare GetType() with ThresholdType to decide between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns SID itself. For a plain SID, GetType() equals this, so calls stay virtual; for
		/// any managed subclass it differs, and the nonvirtual branches are taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SID); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the new
		/// wrapper takes ownership of the given reference; no JNI call is made here.
		/// </summary>
		protected SID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor SID(SID, int). It is filled on the first construction
		/// of a plain SID and reused afterwards. Subclass constructions do not use it.
		/// </summary>
		static IntPtr id_ctor_Ljcifs_smb_SID_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/constructor[@name='SID' and count(parameter)=2 and parameter[1][@type='jcifs.smb.SID'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljcifs/smb/SID;I)V", "")]
		public unsafe SID (global::Jcifs.Smb.SID p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, that object is kept and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs an instance of its own Java peer class, so it is
				// created from GetType() and the signature rather than from jcifs/smb/SID.
				// Creation happens in two calls with SetHandle between them, so Handle is already
				// bound when FinishCreateInstance runs the constructor.
				if (GetType () != typeof (SID)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljcifs/smb/SID;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljcifs/smb/SID;I)V", __args);
					return;
				}

				// Plain-SID path: the constructor ID is resolved on class_ref once and then reused
				// by every later SID(SID, int) call.
				if (id_ctor_Ljcifs_smb_SID_I == IntPtr.Zero)
					id_ctor_Ljcifs_smb_SID_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljcifs/smb/SID;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljcifs_smb_SID_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljcifs_smb_SID_I, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljcifs_dcerpc_rpc_sid_t_ILjava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/constructor[@name='SID' and count(parameter)=5 and parameter[1][@type='jcifs.dcerpc.rpc.sid_t'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljcifs/dcerpc/rpc$sid_t;ILjava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe SID (global::Jcifs.Dcerpc.Rpc.Sid_t p0, int p1, string p2, string p3, bool p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block. The finally releases
			// them on either creation path, including the early return for subclasses and any
			// exception.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Same subclass-versus-plain-SID split as the other constructors, here with the
				// five-argument signature whose first parameter is the rpc$sid_t type.
				if (GetType () != typeof (SID)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljcifs/dcerpc/rpc$sid_t;ILjava/lang/String;Ljava/lang/String;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljcifs/dcerpc/rpc$sid_t;ILjava/lang/String;Ljava/lang/String;Z)V", __args);
					return;
				}

				if (id_ctor_Ljcifs_dcerpc_rpc_sid_t_ILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
					id_ctor_Ljcifs_dcerpc_rpc_sid_t_ILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljcifs/dcerpc/rpc$sid_t;ILjava/lang/String;Ljava/lang/String;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljcifs_dcerpc_rpc_sid_t_ILjava_lang_String_Ljava_lang_String_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljcifs_dcerpc_rpc_sid_t_ILjava_lang_String_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Method ID of the Java constructor SID(byte[], int), cached after the first construction
		/// of a plain SID.
		/// </summary>
		static IntPtr id_ctor_arrayBI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/constructor[@name='SID' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe SID (byte[] p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java byte array. Java works on that copy,
			// not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (SID)) {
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
				// After construction, the Java array's contents are copied back into p0, so any
				// change the Java constructor made to the bytes is visible in the caller's array.
				// The copy-back and the release run only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/constructor[@name='SID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SID (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is turned into a local reference before the try block and deleted in the
			// finally, whichever path returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (SID)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call getAccountName on a managed subclass. It is created
		/// once, by the factory below, and the static field keeps it reachable for as long as Java
		/// may call it.
		/// </summary>
		static Delegate cb_getAccountName;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on AccountName and is found from there
		/// rather than called directly, which is why the unused-member warning is disabled around
		/// it. It builds the delegate only when the cache is empty.
		/// </summary>
		static Delegate GetGetAccountNameHandler ()
		{
			if (cb_getAccountName == null)
				cb_getAccountName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccountName);
			return cb_getAccountName;
		}

		/// <summary>
		/// Runs when Java calls getAccountName on the Java peer of a managed subclass. It finds the
		/// managed object without taking ownership of the caller's reference, reads the possibly
		/// overridden AccountName, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetAccountName (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Smb.SID __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AccountName);
		}
#pragma warning restore 0169

		static IntPtr id_getAccountName;
		public virtual unsafe string AccountName {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='getAccountName' and count(parameter)=0]"
			[Register ("getAccountName", "()Ljava/lang/String;", "GetGetAccountNameHandler")]
			get {
				if (id_getAccountName == IntPtr.Zero)
					id_getAccountName = JNIEnv.GetMethodID (class_ref, "getAccountName", "()Ljava/lang/String;");
				// A plain SID calls getAccountName virtually, so the Java implementation runs. For
				// a managed subclass, a virtual call would come back through n_GetAccountName into
				// the override, so the call is made nonvirtually against SID's own Java method.
				// That branch looks up the method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAccountName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccountName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDomainName;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time delegate creation as for AccountName, here for getDomainName.
		/// </summary>
		static Delegate GetGetDomainNameHandler ()
		{
			if (cb_getDomainName == null)
				cb_getDomainName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomainName);
			return cb_getDomainName;
		}

		static IntPtr n_GetDomainName (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Smb.SID __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DomainName result, which may come from an override, is copied into a new
			// Java string and returned to the Java caller.
			return JNIEnv.NewString (__this.DomainName);
		}
#pragma warning restore 0169

		static IntPtr id_getDomainName;
		public virtual unsafe string DomainName {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='getDomainName' and count(parameter)=0]"
			[Register ("getDomainName", "()Ljava/lang/String;", "GetGetDomainNameHandler")]
			get {
				if (id_getDomainName == IntPtr.Zero)
					id_getDomainName = JNIEnv.GetMethodID (class_ref, "getDomainName", "()Ljava/lang/String;");
				// Same dispatch rule as AccountName: virtual for a plain SID, nonvirtual against
				// SID's own Java method for a subclass, so an override is not reached again
				// through its own callback.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDomainName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDomainName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDomainSid;
#pragma warning disable 0169
		static Delegate GetGetDomainSidHandler ()
		{
			if (cb_getDomainSid == null)
				cb_getDomainSid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomainSid);
			return cb_getDomainSid;
		}

		/// <summary>
		/// Lets Java reach a managed override of DomainSid. ToLocalJniHandle gives Java a local
		/// reference to the returned SID's Java object.
		/// </summary>
		static IntPtr n_GetDomainSid (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Smb.SID __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DomainSid);
		}
#pragma warning restore 0169

		static IntPtr id_getDomainSid;
		public virtual unsafe global::Jcifs.Smb.SID DomainSid {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='getDomainSid' and count(parameter)=0]"
			[Register ("getDomainSid", "()Ljcifs/smb/SID;", "GetGetDomainSidHandler")]
			get {
				if (id_getDomainSid == IntPtr.Zero)
					id_getDomainSid = JNIEnv.GetMethodID (class_ref, "getDomainSid", "()Ljcifs/smb/SID;");
				// The Java SID returned by getDomainSid is wrapped through GetObject with
				// TransferLocalRef, so the wrapper owns and later releases the call's local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (JNIEnv.CallObjectMethod  (Handle, id_getDomainSid), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDomainSid", "()Ljcifs/smb/SID;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRid;
#pragma warning disable 0169
		static Delegate GetGetRidHandler ()
		{
			if (cb_getRid == null)
				cb_getRid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRid);
			return cb_getRid;
		}

		/// <summary>
		/// The int result needs no reference handling, so the callback simply returns the managed
		/// Rid value to Java.
		/// </summary>
		static int n_GetRid (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Smb.SID __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rid;
		}
#pragma warning restore 0169

		static IntPtr id_getRid;
		public virtual unsafe int Rid {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='getRid' and count(parameter)=0]"
			[Register ("getRid", "()I", "GetGetRidHandler")]
			get {
				if (id_getRid == IntPtr.Zero)
					id_getRid = JNIEnv.GetMethodID (class_ref, "getRid", "()I");
				// Int results cross JNI by value, so neither branch has any reference to adopt or
				// release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRid);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRid", "()I"));
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Smb.SID __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Type value, which an override may supply, directly to the Java
			// caller.
			return __this.Type;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// Same virtual-or-nonvirtual choice as the other getters, here for the int-valued
				// getType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()I"));
			}
		}

		static Delegate cb_getTypeText;
#pragma warning disable 0169
		static Delegate GetGetTypeTextHandler ()
		{
			if (cb_getTypeText == null)
				cb_getTypeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeText);
			return cb_getTypeText;
		}

		static IntPtr n_GetTypeText (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Smb.SID __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed TypeText result is copied into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.TypeText);
		}
#pragma warning restore 0169

		static IntPtr id_getTypeText;
		public virtual unsafe string TypeText {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='getTypeText' and count(parameter)=0]"
			[Register ("getTypeText", "()Ljava/lang/String;", "GetGetTypeTextHandler")]
			get {
				if (id_getTypeText == IntPtr.Zero)
					id_getTypeText = JNIEnv.GetMethodID (class_ref, "getTypeText", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string, and its local
				// reference is freed by GetString through TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getGroupMemberSids on a managed subclass, filled in lazily by
		/// the factory below.
		/// </summary>
		static Delegate cb_getGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I;
#pragma warning disable 0169
		static Delegate GetGetGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_IHandler ()
		{
			if (cb_getGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I == null)
				cb_getGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I);
			return cb_getGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I;
		}

		static IntPtr n_GetGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Jcifs.Smb.SID __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into managed memory, and the authentication object is
			// wrapped without taking the caller's reference, before the managed method runs. The
			// resulting SID array is then copied into a new Java array for Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.NtlmPasswordAuthentication p1 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.NtlmPasswordAuthentication> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetGroupMemberSids (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_getGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='getGroupMemberSids' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jcifs.smb.NtlmPasswordAuthentication'] and parameter[3][@type='int']]"
		[Register ("getGroupMemberSids", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;I)[Ljcifs/smb/SID;", "GetGetGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_IHandler")]
		public virtual unsafe global::Jcifs.Smb.SID[] GetGroupMemberSids (string p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1, int p2)
		{
			if (id_getGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I == IntPtr.Zero)
				id_getGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I = JNIEnv.GetMethodID (class_ref, "getGroupMemberSids", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;I)[Ljcifs/smb/SID;");
			// Only the string needs a temporary local reference. p1 is passed as its existing
			// handle, and p2 is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// GetArray turns the returned Java SID[] into a managed array of SID wrappers and
				// releases the local reference to the Java array.
				if (GetType () == ThresholdType)
					return (global::Jcifs.Smb.SID[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGroupMemberSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Smb.SID));
				else
					return (global::Jcifs.Smb.SID[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupMemberSids", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;I)[Ljcifs/smb/SID;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Smb.SID));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static methods cannot be overridden, so they have no n_ callback or handler. They always
		/// call the Java static method directly through class_ref.
		/// </summary>
		static IntPtr id_getServerSid_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='getServerSid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jcifs.smb.NtlmPasswordAuthentication']]"
		[Register ("getServerSid", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/SID;", "")]
		public static unsafe global::Jcifs.Smb.SID GetServerSid (string p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1)
		{
			if (id_getServerSid_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_getServerSid_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetStaticMethodID (class_ref, "getServerSid", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/SID;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned Java SID is wrapped with TransferLocalRef, so the wrapper owns the
				// local reference the call produced.
				global::Jcifs.Smb.SID __ret = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getServerSid_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler ()
		{
			if (cb_resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == null)
				cb_resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_);
			return cb_resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		}

		/// <summary>
		/// Lets Java reach a managed override of Resolve. The arguments are wrapped without taking
		/// ownership, and nothing is returned because the Java method is void.
		/// </summary>
		static void n_Resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Jcifs.Smb.SID __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.NtlmPasswordAuthentication p1 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.NtlmPasswordAuthentication> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Resolve (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='resolve' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jcifs.smb.NtlmPasswordAuthentication']]"
		[Register ("resolve", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)V", "GetResolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler")]
		public virtual unsafe void Resolve (string p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1)
		{
			if (id_resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)V");
			// The finally releases the string's local reference whether the Java call returns
			// normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a plain SID the call is virtual. For a subclass it is nonvirtual against
				// SID's own Java resolve, which keeps a managed override from being re-entered
				// through its own callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resolve_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolve", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_resolveSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_arrayLjcifs_smb_SID_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='resolveSids' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jcifs.smb.NtlmPasswordAuthentication'] and parameter[3][@type='jcifs.smb.SID[]']]"
		[Register ("resolveSids", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;[Ljcifs/smb/SID;)V", "")]
		public static unsafe void ResolveSids (string p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1, global::Jcifs.Smb.SID[] p2)
		{
			if (id_resolveSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_arrayLjcifs_smb_SID_ == IntPtr.Zero)
				id_resolveSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_arrayLjcifs_smb_SID_ = JNIEnv.GetStaticMethodID (class_ref, "resolveSids", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;[Ljcifs/smb/SID;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed SID array becomes a Java array holding references to the same Java SID
			// objects, so the Java method works on those objects and not on copies of them.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_resolveSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_arrayLjcifs_smb_SID_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// After the call, the Java array's element references are copied back into p2, so
				// if the Java method replaced any elements, the caller's array reflects that. This
				// step runs only when p2 is non-null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Method ID for the five-argument static resolveSids overload. It is resolved separately
		/// from the three-argument one because its signature differs.
		/// </summary>
		static IntPtr id_resolveSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_arrayLjcifs_smb_SID_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='resolveSids' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jcifs.smb.NtlmPasswordAuthentication'] and parameter[3][@type='jcifs.smb.SID[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("resolveSids", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;[Ljcifs/smb/SID;II)V", "")]
		public static unsafe void ResolveSids (string p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1, global::Jcifs.Smb.SID[] p2, int p3, int p4)
		{
			if (id_resolveSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_arrayLjcifs_smb_SID_II == IntPtr.Zero)
				id_resolveSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_arrayLjcifs_smb_SID_II = JNIEnv.GetStaticMethodID (class_ref, "resolveSids", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;[Ljcifs/smb/SID;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same array round trip as the three-argument overload. The two extra ints are passed
			// by value and need no cleanup.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_resolveSids_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_arrayLjcifs_smb_SID_II, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Method ID for the static toByteArray, which takes any rpc$sid_t, so a plain Sid_t works
		/// as well as a SID.
		/// </summary>
		static IntPtr id_toByteArray_Ljcifs_dcerpc_rpc_sid_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='toByteArray' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.rpc.sid_t']]"
		[Register ("toByteArray", "(Ljcifs/dcerpc/rpc$sid_t;)[B", "")]
		public static unsafe byte[] ToByteArray (global::Jcifs.Dcerpc.Rpc.Sid_t p0)
		{
			if (id_toByteArray_Ljcifs_dcerpc_rpc_sid_t_ == IntPtr.Zero)
				id_toByteArray_Ljcifs_dcerpc_rpc_sid_t_ = JNIEnv.GetStaticMethodID (class_ref, "toByteArray", "(Ljcifs/dcerpc/rpc$sid_t;)[B");
			// There is no try/finally here because p0 travels as its existing handle and no
			// temporary reference is created. The returned byte[] reference is freed by GetArray
			// through TransferLocalRef.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_toByteArray_Ljcifs_dcerpc_rpc_sid_t_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		static Delegate cb_toDisplayString;
#pragma warning disable 0169
		static Delegate GetToDisplayStringHandler ()
		{
			if (cb_toDisplayString == null)
				cb_toDisplayString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToDisplayString);
			return cb_toDisplayString;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToDisplayString, returning its result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_ToDisplayString (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Smb.SID __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToDisplayString ());
		}
#pragma warning restore 0169

		static IntPtr id_toDisplayString;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SID']/method[@name='toDisplayString' and count(parameter)=0]"
		[Register ("toDisplayString", "()Ljava/lang/String;", "GetToDisplayStringHandler")]
		public virtual unsafe string ToDisplayString ()
		{
			if (id_toDisplayString == IntPtr.Zero)
				id_toDisplayString = JNIEnv.GetMethodID (class_ref, "toDisplayString", "()Ljava/lang/String;");
			// Same dispatch rule as the getters: a virtual call for a plain SID, and a nonvirtual
			// call on SID's Java toDisplayString for subclasses, with the method ID looked up on
			// each such call.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toDisplayString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toDisplayString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
