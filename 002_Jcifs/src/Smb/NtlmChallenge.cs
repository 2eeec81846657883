/*
 * Wraps a Java jcifs.smb.NtlmChallenge object so managed code can read and write its two Java
 * fields, a byte array named challenge and a jcifs.UniAddress named dc, through JNI. Each property
 * resolves its field ID on first use and caches it in a static, using class_ref, which finds the
 * Java class and caches its handle.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb
{
    [global::Android.Runtime.Register("jcifs/smb/NtlmChallenge", DoNotGenerateAcw = true)]
    public sealed class NtlmChallenge : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        static IntPtr challenge_jfieldId;

        [global::Android.Runtime.Register("challenge")]
        public global::System.Collections.Generic.IList<byte> Challenge {
            get {
                // A zero ID means the field has not been looked up yet. "[B" is the JNI signature
                // for a byte array.
                if (challenge_jfieldId == IntPtr.Zero)
                    challenge_jfieldId = JNIEnv.GetFieldID (class_ref, "challenge", "[B");
                // TransferLocalRef hands the local reference from GetObjectField to the wrapper,
                // so no DeleteLocalRef is needed here.
                var __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, challenge_jfieldId), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            set {
                if (challenge_jfieldId == IntPtr.Zero)
                    challenge_jfieldId = JNIEnv.GetFieldID (class_ref, "challenge", "[B");
                // The local reference made from the managed list is freed in finally, whether
                // SetField succeeds or throws.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, challenge_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr dc_jfieldId;

        [global::Android.Runtime.Register("dc")]
        public global::Jcifs.UniAddress Dc {
            get {
                if (dc_jfieldId == IntPtr.Zero)
                    dc_jfieldId = JNIEnv.GetFieldID (class_ref, "dc", "Ljcifs/UniAddress;");
                global::Jcifs.UniAddress __ret = global::Java.Lang.Object.GetObject<global::Jcifs.UniAddress> (JNIEnv.GetObjectField (Handle, dc_jfieldId), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            set {
                if (dc_jfieldId == IntPtr.Zero)
                    dc_jfieldId = JNIEnv.GetFieldID (class_ref, "dc", "Ljcifs/UniAddress;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, dc_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='jcifs.smb']/class[@name='NtlmChallenge']"
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // Passing java_class_handle by ref lets FindClass store the handle for later
                // calls.
                return JNIEnv.FindClass ("jcifs/smb/NtlmChallenge", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and managed type this wrapper maps to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (NtlmChallenge); }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer states who owns it.
        /// </summary>
        internal NtlmChallenge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
