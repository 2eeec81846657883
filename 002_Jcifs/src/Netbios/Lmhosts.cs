/*
 * Exposes the Java class jcifs/netbios/Lmhosts to .NET over JNI. It has a constructor that creates
 * the Java peer, and a static GetByName that passes a name string to Java and wraps the result as
 * an NbtAddress. The class reference and method IDs are looked up on first use and cached in
 * static fields.
 */
using System;
using Android.Runtime;

namespace Jcifs.Netbios
{

[global::Android.Runtime.RegisterAttribute("jcifs/netbios/Lmhosts", DoNotGenerateAcw=true)]
public class Lmhosts : global::Java.Lang.Object
{

	/// <summary>
	/// Filled by FindClass on the first read of class_ref; new hides the base field so this type
	/// caches its own class.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass("jcifs/netbios/Lmhosts", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Lmhosts); }
	}

	protected Lmhosts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public Lmhosts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached, so none is created.
		if (Handle != IntPtr.Zero)
			return;

		// A derived .NET type gets a Java instance built from its own type, not from the Lmhosts
		// class.
		if (GetType () != typeof (Lmhosts)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	static IntPtr id_getByName_Ljava_lang_String_;
	[global::Android.Runtime.RegisterAttribute ("getByName", "(Ljava/lang/String;)Ljcifs/netbios/NbtAddress;", "")]
	public static unsafe global::Jcifs.Netbios.NbtAddress GetByName (string p0)
	{
		if (id_getByName_Ljava_lang_String_ == IntPtr.Zero)
			id_getByName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getByName", "(Ljava/lang/String;)Ljcifs/netbios/NbtAddress;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<global::Jcifs.Netbios.NbtAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
}
