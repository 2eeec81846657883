/*
 * Exposes the Java class jcifs/smb/Dfs to managed code through JNI. The three properties read and
 * write its FALSE_ENTRY, _domains and referrals fields. Each public method turns its arguments
 * into JNI values, calls the Java method of the same name and wraps the reference it returns.
 * Class, field and method IDs are looked up on first use and kept in static fields. Each method is
 * paired with a static n_ callback and a handler getter named in its Register attribute, which
 * route calls made on the Java side back into the managed method so that managed overrides run.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jcifs.Smb
{
	/// <summary>
	/// Maps this managed type to the Java class jcifs/smb/Dfs. DoNotGenerateAcw=true means no Java
	/// wrapper class is generated for it, because the Java class already exists.
	/// </summary>
	[Register("jcifs/smb/Dfs", DoNotGenerateAcw=true)]
	public class Dfs : global::Java.Lang.Object
	{

		/// <summary>
		/// Reads and writes the Java static field FALSE_ENTRY through class_ref, so it needs no
		/// instance. The getter hands the returned local reference to GetObject with
		/// TransferLocalRef, so the wrapper owns it and the caller has nothing to free.
		/// </summary>
		[Register("FALSE_ENTRY")]
		protected unsafe static Jcifs.Smb.Dfs.CacheEntry FalseEntry {
			get {
				// A zero ID means the field has not been looked up yet. The getter and setter
				// share this cache, so whichever runs first does the lookup for both.
				if (FALSE_ENTRY_jfieldId == IntPtr.Zero)
					FALSE_ENTRY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALSE_ENTRY", "Ljcifs/smb/Dfs$CacheEntry;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FALSE_ENTRY_jfieldId);
				return GetObject<Jcifs.Smb.Dfs.CacheEntry> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FALSE_ENTRY_jfieldId == IntPtr.Zero)
					FALSE_ENTRY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALSE_ENTRY", "Ljcifs/smb/Dfs$CacheEntry;");
				// The value is turned into a fresh local reference just for this call. The finally
				// block deletes it even if SetStaticField throws, so repeated sets do not pile up
				// local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, FALSE_ENTRY_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for FALSE_ENTRY. It stays zero until either accessor of FalseEntry
		/// first runs.
		/// </summary>
		static IntPtr FALSE_ENTRY_jfieldId;

		/// <summary>
		/// Instance counterpart of FalseEntry for the Java field _domains. The field ID is looked
		/// up against class_ref, but reads and writes go through Handle, so this object must
		/// already be bound to a Java instance.
		/// </summary>
		[Register("_domains")]
		protected unsafe Jcifs.Smb.Dfs.CacheEntry Domains {
			get {
				if (_domains_jfieldId == IntPtr.Zero)
					_domains_jfieldId = JNIEnv.GetFieldID (class_ref, "_domains", "Ljcifs/smb/Dfs$CacheEntry;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _domains_jfieldId);
				return GetObject<Jcifs.Smb.Dfs.CacheEntry> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_domains_jfieldId == IntPtr.Zero)
					_domains_jfieldId = JNIEnv.GetFieldID (class_ref, "_domains", "Ljcifs/smb/Dfs$CacheEntry;");
				// Same ownership rule as the static setter: the temporary local reference is
				// always released after SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _domains_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr _domains_jfieldId;

		/// <summary>
		/// Works the same way as Domains, but for the Java field referrals, with its own cached
		/// field ID.
		/// </summary>
		[Register("referrals")]
		protected unsafe Jcifs.Smb.Dfs.CacheEntry Referrals {
			get {
				if (referrals_jfieldId == IntPtr.Zero)
					referrals_jfieldId = JNIEnv.GetFieldID (class_ref, "referrals", "Ljcifs/smb/Dfs$CacheEntry;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, referrals_jfieldId);
				return GetObject<Jcifs.Smb.Dfs.CacheEntry> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (referrals_jfieldId == IntPtr.Zero)
					referrals_jfieldId = JNIEnv.GetFieldID (class_ref, "referrals", "Ljcifs/smb/Dfs$CacheEntry;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, referrals_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr referrals_jfieldId;
		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is only used when the object's
		/// runtime type is exactly Dfs.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Filled in by FindClass through the ref argument on the first access of class_ref. After
		/// that, class_ref hands back the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/smb/Dfs", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this wrapper
		/// binds. Every method compares GetType() with ThresholdType to tell a plain Dfs apart from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Dfs); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes ownership of
		/// the handle or leaves it with the caller.
		/// </summary>
		protected Dfs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet; the body decides how to
		/// create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Dfs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the managed object is being built for a Java instance
			// that already exists. In that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type
			// rather than plain jcifs/smb/Dfs. This lets Java-side calls on it be routed back to
			// the subclass's overrides.
			if (GetType () != typeof (Jcifs.Smb.Dfs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For exactly Dfs, the cached constructor ID is used, and is looked up once if still
			// zero.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Holds the delegate built by the handler getter below. It is created at most once and
		/// then reused.
		/// </summary>
		static Delegate cb_getDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
#pragma warning disable 0169
		static IntPtr id_getDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		/// <summary>
		/// Handler named by the third argument of GetDc's Register attribute. It wraps n_GetDc...
		/// with JNINativeWrapper.CreateDelegate on the first call and returns the cached delegate
		/// after that.
		/// </summary>
		static Delegate GetGetDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler ()
		{
			if (cb_getDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == null)
				cb_getDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_);
			return cb_getDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		}

		/// <summary>
		/// Entry point used when the Java side calls getDc on an object that has a managed peer.
		/// Incoming handles are wrapped with DoNotTransfer because the caller still owns them. The
		/// call goes through the virtual GetDc, so an override runs, and the result is handed back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Jcifs.Smb.Dfs __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.Dfs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.NtlmPasswordAuthentication p1 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.NtlmPasswordAuthentication> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.SmbTransport __ret = __this.GetDc (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only p0 needs conversion: it becomes a new Java string that is deleted in finally. p1 is
		/// already a Java object and goes straight into a JValue.
		/// </summary>
		[Register ("getDc", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/SmbTransport;", "GetGetDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler")]
		public virtual unsafe global::Jcifs.Smb.SmbTransport GetDc (string p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1)
		{
			if (id_getDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_getDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetMethodID (class_ref, "getDc", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/SmbTransport;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack only for this call. Slot order must match
				// the Java signature: String first, then the authentication object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Jcifs.Smb.SmbTransport __ret;
				// For a plain Dfs, a virtual call is enough. For a subclass, the call is
				// nonvirtual against ThresholdClass, using a method ID looked up on every such
				// call. This runs the Java Dfs.getDc itself, so a managed override that calls
				// base.GetDc does not get sent back into its own override without end.
				if (GetType () == ThresholdType)
					__ret = GetObject<global::Jcifs.Smb.SmbTransport>  (JNIEnv.CallObjectMethod  (Handle, id_getDc_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = GetObject<global::Jcifs.Smb.SmbTransport>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDc", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/SmbTransport;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
#pragma warning disable 0169
		static IntPtr id_getReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		/// <summary>
		/// Same caching scheme as the getDc handler, with a delegate that takes the five argument
		/// handles.
		/// </summary>
		static Delegate GetGetReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler ()
		{
			if (cb_getReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == null)
				cb_getReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_);
			return cb_getReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		}

		/// <summary>
		/// p0 and p4 are wrapped as Java objects, while p1 to p3 are copied into managed strings.
		/// None of the incoming handles are taken over, since they belong to the Java caller.
		/// </summary>
		static IntPtr n_GetReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Jcifs.Smb.Dfs __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.Dfs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.SmbTransport p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbTransport> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.NtlmPasswordAuthentication p4 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.NtlmPasswordAuthentication> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.DfsReferral __ret = __this.GetReferral (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("getReferral", "(Ljcifs/smb/SmbTransport;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/DfsReferral;", "GetGetReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler")]
		public virtual unsafe global::Jcifs.Smb.DfsReferral GetReferral (global::Jcifs.Smb.SmbTransport p0, string p1, string p2, string p3, global::Jcifs.Smb.NtlmPasswordAuthentication p4)
		{
			if (id_getReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_getReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetMethodID (class_ref, "getReferral", "(Ljcifs/smb/SmbTransport;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/DfsReferral;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots, in Java parameter order: SmbTransport, three Strings, then the
				// authentication object.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				global::Jcifs.Smb.DfsReferral __ret;
				// Chooses between a virtual and a nonvirtual call in the same way as GetDc.
				if (GetType () == ThresholdType)
					__ret = GetObject<global::Jcifs.Smb.DfsReferral>  (JNIEnv.CallObjectMethod  (Handle, id_getReferral_Ljcifs_smb_SmbTransport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = GetObject<global::Jcifs.Smb.DfsReferral>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReferral", "(Ljcifs/smb/SmbTransport;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/DfsReferral;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for getTrustedDomains. Its callback takes a single argument handle
		/// besides the environment and instance.
		/// </summary>
		static Delegate cb_getTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_;
#pragma warning disable 0169
		static IntPtr id_getTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_;
		static Delegate GetGetTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_Handler ()
		{
			if (cb_getTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_ == null)
				cb_getTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_);
			return cb_getTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_;
		}

		/// <summary>
		/// The managed dictionary returned by the override is turned back into a Java map handle
		/// with JavaDictionary.ToLocalJniHandle, rather than ToLocalJniHandle as the
		/// object-returning methods use.
		/// </summary>
		static IntPtr n_GetTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jcifs.Smb.Dfs __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.Dfs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.NtlmPasswordAuthentication p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.NtlmPasswordAuthentication> (native_p0, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary __ret = __this.GetTrustedDomains (p0);
			return JavaDictionary.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("getTrustedDomains", "(Ljcifs/smb/NtlmPasswordAuthentication;)Ljava/util/HashMap;", "GetGetTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_Handler")]
		public virtual unsafe global::System.Collections.IDictionary GetTrustedDomains (global::Jcifs.Smb.NtlmPasswordAuthentication p0)
		{
			if (id_getTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_getTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetMethodID (class_ref, "getTrustedDomains", "(Ljcifs/smb/NtlmPasswordAuthentication;)Ljava/util/HashMap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.IDictionary __ret;
			// Same virtual or nonvirtual choice as the other methods, based on whether this is
			// exactly a Dfs.
			if (GetType () == ThresholdType)
				__ret = JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTrustedDomains_Ljcifs_smb_NtlmPasswordAuthentication_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrustedDomains", "(Ljcifs/smb/NtlmPasswordAuthentication;)Ljava/util/HashMap;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_isTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
#pragma warning disable 0169
		static IntPtr id_isTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		/// <summary>
		/// Handler for isTrustedDomain. Its delegate returns bool, not a handle.
		/// </summary>
		static Delegate GetIsTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler ()
		{
			if (cb_isTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == null)
				cb_isTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_);
			return cb_isTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		}

		/// <summary>
		/// Returns the override's bool directly, because a primitive result needs no reference
		/// conversion.
		/// </summary>
		static bool n_IsTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Jcifs.Smb.Dfs __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.Dfs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.NtlmPasswordAuthentication p1 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.NtlmPasswordAuthentication> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTrustedDomain (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("isTrustedDomain", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Z", "GetIsTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler")]
		public virtual unsafe bool IsTrustedDomain (string p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1)
		{
			if (id_isTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_isTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetMethodID (class_ref, "isTrustedDomain", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// A plain Dfs is called virtually. A subclass calls the Java implementation
				// nonvirtually, so its override does not loop back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isTrustedDomain_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrustedDomain", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
#pragma warning disable 0169
		static IntPtr id_resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		/// <summary>
		/// Handler for resolve. Its delegate takes four argument handles and returns one.
		/// </summary>
		static Delegate GetResolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler ()
		{
			if (cb_resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == null)
				cb_resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_);
			return cb_resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		}

		/// <summary>
		/// The three string handles are copied into managed strings, and p3 is wrapped without
		/// taking ownership before the virtual Resolve runs.
		/// </summary>
		static IntPtr n_Resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Jcifs.Smb.Dfs __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.Dfs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.NtlmPasswordAuthentication p3 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.NtlmPasswordAuthentication> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Smb.DfsReferral __ret = __this.Resolve (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("resolve", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/DfsReferral;", "GetResolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_Handler")]
		public virtual unsafe global::Jcifs.Smb.DfsReferral Resolve (string p0, string p1, string p2, global::Jcifs.Smb.NtlmPasswordAuthentication p3)
		{
			if (id_resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/DfsReferral;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots, filled in Java parameter order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Jcifs.Smb.DfsReferral __ret;
				if (GetType () == ThresholdType)
					__ret = GetObject<global::Jcifs.Smb.DfsReferral>  (JNIEnv.CallObjectMethod  (Handle, id_resolve_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = GetObject<global::Jcifs.Smb.DfsReferral>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolve", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)Ljcifs/smb/DfsReferral;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Wrapper for the nested Java class Dfs$CacheEntry. It has only the handle-wrapping
		/// constructor, so the instances seen here come from wrapping existing Java references,
		/// such as those returned by the three properties.
		/// </summary>
		[Register ("jcifs/smb/Dfs$CacheEntry", DoNotGenerateAcw=true)]
		public class CacheEntry : global::Java.Lang.Object
		{

			protected CacheEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
