/*
 * Exposes one static Java method as a read-only property. The method ID is looked up once on the
 * class itself, and each read calls Java again and wraps the returned object.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {

	/// <summary>
	/// Binds the Java session class for its static ChallengeForDomain, which hands on the NTLM
	/// challenge of a domain controller of the configured domain.
	/// </summary>
	[global::Android.Runtime.Register ("jcifs/smb/SmbSession", DoNotGenerateAcw=true)]
	public sealed class SmbSession : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/smb/SmbSession", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SmbSession); }
		}

		internal SmbSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getChallengeForDomain;
		public static unsafe global::Jcifs.Smb.NtlmChallenge ChallengeForDomain {
			[Register ("getChallengeForDomain", "()Ljcifs/smb/NtlmChallenge;", "GetGetChallengeForDomainHandler")]
			get {
				if (id_getChallengeForDomain == IntPtr.Zero)
					id_getChallengeForDomain = JNIEnv.GetStaticMethodID (class_ref, "getChallengeForDomain", "()Ljcifs/smb/NtlmChallenge;");
				// No result is cached: every get makes a fresh Java call, and TransferLocalRef
				// hands the returned local reference to the NtlmChallenge wrapper. A Java
				// exception thrown by the call surfaces as a managed exception.
				return global::Java.Lang.Object.GetObject<global::Jcifs.Smb.NtlmChallenge> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getChallengeForDomain), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
