/*
 * Wraps the Java class jcifs/netbios/NbtAddress for .NET code over JNI. Static members (LocalHost,
 * WINSAddress, IsWINS and the GetByName, GetAllByName and GetAllByAddress overloads) call static
 * Java methods on the cached class reference. Instance members call Java methods on this object's
 * Handle. Each member looks up its JNI method ID once, stores it in its own static field, packs
 * arguments into JValue slots and converts the result to a .NET string, array, bool, int or
 * wrapper. Java strings made for arguments are local references, released in a finally block
 * whether the call returns or throws.
 */
using System;
using Android.Runtime;

namespace Jcifs.Netbios
{

[global::Android.Runtime.RegisterAttribute("jcifs/netbios/NbtAddress", DoNotGenerateAcw=true)]
public sealed class NbtAddress : global::Java.Lang.Object
{

	/// <summary>
	/// These constants copy Java static final values, and RegisterAttribute names the Java field
	/// each one mirrors; being const, their values are compiled into callers rather than read
	/// through JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("B_NODE")]
	public const int BNode = 0;

	[global::Android.Runtime.RegisterAttribute("H_NODE")]
	public const int HNode = 3;

	/// <summary>
	/// The control characters are part of the value and must stay exactly as written to match the
	/// Java field named in the attribute.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("MASTER_BROWSER_NAME")]
	public const string MasterBrowserName = "\u0001\u0002__MSBROWSE__\u0002";

	[global::Android.Runtime.RegisterAttribute("M_NODE")]
	public const int MNode = 2;

	[global::Android.Runtime.RegisterAttribute("P_NODE")]
	public const int PNode = 1;

	/// <summary>
	/// The run of spaces is part of the string; trimming it changes the value.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("SMBSERVER_NAME")]
	public const string SmbserverName = "*SMBSERVER     ";
	/// <summary>
	/// Cache for the Java class reference, filled on the first read of class_ref; new hides the
	/// base class field so this type's lookups use its own class.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass("jcifs/netbios/NbtAddress", ref java_class_handle);
		}
	}

	/// <summary>
	/// Reports the Java class and .NET type this wrapper binds to, for use by the Java.Lang.Object
	/// base.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (NbtAddress); }
	}

	/// <summary>
	/// The only constructor is internal and takes an existing Java reference, so code outside this
	/// assembly cannot build one directly and gets instances from members such as GetByName and
	/// LocalHost; transfer tells the base whether it takes over that reference.
	/// </summary>
	internal NbtAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Zero until the first HostAddress read, then the JNI method ID reused by every later read;
	/// the other id_ fields follow the same pattern for their own members.
	/// </summary>
	static IntPtr id_getHostAddress;
	public unsafe string HostAddress {
		[global::Android.Runtime.RegisterAttribute ("getHostAddress", "()Ljava/lang/String;", "GetGetHostAddressHandler")]
		get {
			if (id_getHostAddress == IntPtr.Zero)
				id_getHostAddress = JNIEnv.GetMethodID (class_ref, "getHostAddress", "()Ljava/lang/String;");
			// TransferLocalRef hands the returned local reference to JNIEnv.GetString, so it is
			// released during conversion to a .NET string and needs no DeleteLocalRef here.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostAddress), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr id_getHostName;
	public unsafe string HostName {
		[global::Android.Runtime.RegisterAttribute ("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")]
		get {
			if (id_getHostName == IntPtr.Zero)
				id_getHostName = JNIEnv.GetMethodID (class_ref, "getHostName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr id_getInetAddress;
	public unsafe global::Java.Net.InetAddress InetAddress {
		[global::Android.Runtime.RegisterAttribute ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
		get {
			if (id_getInetAddress == IntPtr.Zero)
				id_getInetAddress = JNIEnv.GetMethodID (class_ref, "getInetAddress", "()Ljava/net/InetAddress;");
			// The returned Java object is wrapped as a Java.Net.InetAddress, and the wrapper takes
			// over the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr id_isActive;
	public unsafe bool IsActive {
		[global::Android.Runtime.RegisterAttribute ("isActive", "()Z", "GetIsActiveHandler")]
		get {
			if (id_isActive == IntPtr.Zero)
				id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
			// Primitive results such as this boolean come back as plain values, so there is no
			// reference to release.
			return JNIEnv.CallBooleanMethod (Handle, id_isActive);
		}
	}

	static IntPtr id_isBeingDeleted;
	public unsafe bool IsBeingDeleted {
		[global::Android.Runtime.RegisterAttribute ("isBeingDeleted", "()Z", "GetIsBeingDeletedHandler")]
		get {
			if (id_isBeingDeleted == IntPtr.Zero)
				id_isBeingDeleted = JNIEnv.GetMethodID (class_ref, "isBeingDeleted", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBeingDeleted);
		}
	}

	static IntPtr id_isGroupAddress;
	public unsafe bool IsGroupAddress {
		[global::Android.Runtime.RegisterAttribute ("isGroupAddress", "()Z", "GetIsGroupAddressHandler")]
		get {
			if (id_isGroupAddress == IntPtr.Zero)
				id_isGroupAddress = JNIEnv.GetMethodID (class_ref, "isGroupAddress", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isGroupAddress);
		}
	}

	static IntPtr id_isInConflict;
	public unsafe bool IsInConflict {
		[global::Android.Runtime.RegisterAttribute ("isInConflict", "()Z", "GetIsInConflictHandler")]
		get {
			if (id_isInConflict == IntPtr.Zero)
				id_isInConflict = JNIEnv.GetMethodID (class_ref, "isInConflict", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isInConflict);
		}
	}

	static IntPtr id_isPermanent;
	public unsafe bool IsPermanent {
		[global::Android.Runtime.RegisterAttribute ("isPermanent", "()Z", "GetIsPermanentHandler")]
		get {
			if (id_isPermanent == IntPtr.Zero)
				id_isPermanent = JNIEnv.GetMethodID (class_ref, "isPermanent", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isPermanent);
		}
	}

	static IntPtr id_getLocalHost;
	/// <summary>
	/// Static, so the ID comes from GetStaticMethodID and the call goes to class_ref with no
	/// instance Handle involved.
	/// </summary>
	public static unsafe global::Jcifs.Netbios.NbtAddress LocalHost {
		[global::Android.Runtime.RegisterAttribute ("getLocalHost", "()Ljcifs/netbios/NbtAddress;", "GetGetLocalHostHandler")]
		get {
			if (id_getLocalHost == IntPtr.Zero)
				id_getLocalHost = JNIEnv.GetStaticMethodID (class_ref, "getLocalHost", "()Ljcifs/netbios/NbtAddress;");
			// Each read calls Java again and wraps the result anew; nothing besides the method ID
			// is cached on the .NET side.
			return global::Java.Lang.Object.GetObject<global::Jcifs.Netbios.NbtAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocalHost), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr id_getNameType;
	public unsafe int NameType {
		[global::Android.Runtime.RegisterAttribute ("getNameType", "()I", "GetGetNameTypeHandler")]
		get {
			if (id_getNameType == IntPtr.Zero)
				id_getNameType = JNIEnv.GetMethodID (class_ref, "getNameType", "()I");
			// The int comes straight from Java, with no range check or mapping here.
			return JNIEnv.CallIntMethod (Handle, id_getNameType);
		}
	}

	static IntPtr id_getNodeType;
	public unsafe int NodeType {
		[global::Android.Runtime.RegisterAttribute ("getNodeType", "()I", "GetGetNodeTypeHandler")]
		get {
			if (id_getNodeType == IntPtr.Zero)
				id_getNodeType = JNIEnv.GetMethodID (class_ref, "getNodeType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getNodeType);
		}
	}

	static IntPtr id_getWINSAddress;
	public static unsafe global::Java.Net.InetAddress WINSAddress {
		[global::Android.Runtime.RegisterAttribute ("getWINSAddress", "()Ljava/net/InetAddress;", "GetGetWINSAddressHandler")]
		get {
			if (id_getWINSAddress == IntPtr.Zero)
				id_getWINSAddress = JNIEnv.GetStaticMethodID (class_ref, "getWINSAddress", "()Ljava/net/InetAddress;");
			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getWINSAddress), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The wrapper holds no fields of its own, so any state linking FirstCalledName and
	/// NextCalledName lives in the Java object.
	/// </summary>
	static IntPtr id_firstCalledName;
	[global::Android.Runtime.RegisterAttribute ("firstCalledName", "()Ljava/lang/String;", "")]
	public unsafe string FirstCalledName ()
	{
		if (id_firstCalledName == IntPtr.Zero)
			id_firstCalledName = JNIEnv.GetMethodID (class_ref, "firstCalledName", "()Ljava/lang/String;");
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_firstCalledName), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_getAddress;
	[global::Android.Runtime.RegisterAttribute ("getAddress", "()[B", "")]
	public unsafe byte[] GetAddress ()
	{
		if (id_getAddress == IntPtr.Zero)
			id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()[B");
		// JNIEnv.GetArray converts the Java byte[] result into a .NET byte[], and TransferLocalRef
		// hands it the returned local reference.
		return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static IntPtr id_getAllByAddress_Ljava_lang_String_;
	[global::Android.Runtime.RegisterAttribute ("getAllByAddress", "(Ljava/lang/String;)[Ljcifs/netbios/NbtAddress;", "")]
	public static unsafe global::Jcifs.Netbios.NbtAddress[] GetAllByAddress (string p0)
	{
		if (id_getAllByAddress_Ljava_lang_String_ == IntPtr.Zero)
			id_getAllByAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAllByAddress", "(Ljava/lang/String;)[Ljcifs/netbios/NbtAddress;");
		// The argument string becomes a Java local reference before the try; once created, it is
		// released in finally whether the call returns or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetArray turns the returned Java NbtAddress[] into a .NET NbtAddress[], using the
			// element type passed as its last argument.
			return (global::Jcifs.Netbios.NbtAddress[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllByAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Netbios.NbtAddress));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Each overload keeps its own method ID field, named after its JNI signature, because the
	/// overloads share the Java name but differ in signature.
	/// </summary>
	static IntPtr id_getAllByAddress_Ljava_lang_String_ILjava_lang_String_;
	[global::Android.Runtime.RegisterAttribute ("getAllByAddress", "(Ljava/lang/String;ILjava/lang/String;)[Ljcifs/netbios/NbtAddress;", "")]
	public static unsafe global::Jcifs.Netbios.NbtAddress[] GetAllByAddress (string p0, int p1, string p2)
	{
		if (id_getAllByAddress_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
			id_getAllByAddress_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAllByAddress", "(Ljava/lang/String;ILjava/lang/String;)[Ljcifs/netbios/NbtAddress;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// The slots follow the Java signature (String, int, String): p0 and p2 go in as Java
			// string references and p1 as a plain int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			return (global::Jcifs.Netbios.NbtAddress[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllByAddress_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Netbios.NbtAddress));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// Both Java strings made above are released here, after the Java call has finished
			// with them.
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	static IntPtr id_getAllByAddress_Ljcifs_netbios_NbtAddress_;
	[global::Android.Runtime.RegisterAttribute ("getAllByAddress", "(Ljcifs/netbios/NbtAddress;)[Ljcifs/netbios/NbtAddress;", "")]
	public static unsafe global::Jcifs.Netbios.NbtAddress[] GetAllByAddress (global::Jcifs.Netbios.NbtAddress p0)
	{
		if (id_getAllByAddress_Ljcifs_netbios_NbtAddress_ == IntPtr.Zero)
			id_getAllByAddress_Ljcifs_netbios_NbtAddress_ = JNIEnv.GetStaticMethodID (class_ref, "getAllByAddress", "(Ljcifs/netbios/NbtAddress;)[Ljcifs/netbios/NbtAddress;");
		// No try/finally is needed because p0 is already a Java-backed object; the JValue carries
		// its existing handle, and this method creates no new local reference.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);

		return (global::Jcifs.Netbios.NbtAddress[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllByAddress_Ljcifs_netbios_NbtAddress_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Netbios.NbtAddress));
	}

	static IntPtr id_getAllByName_Ljava_lang_String_ILjava_lang_String_Ljava_net_InetAddress_;
	/// <summary>
	/// The four Java parameters map one to one onto p0 to p3, in this order.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getAllByName", "(Ljava/lang/String;ILjava/lang/String;Ljava/net/InetAddress;)[Ljcifs/netbios/NbtAddress;", "")]
	public static unsafe global::Jcifs.Netbios.NbtAddress[] GetAllByName (string p0, int p1, string p2, global::Java.Net.InetAddress p3)
	{
		if (id_getAllByName_Ljava_lang_String_ILjava_lang_String_Ljava_net_InetAddress_ == IntPtr.Zero)
			id_getAllByName_Ljava_lang_String_ILjava_lang_String_Ljava_net_InetAddress_ = JNIEnv.GetStaticMethodID (class_ref, "getAllByName", "(Ljava/lang/String;ILjava/lang/String;Ljava/net/InetAddress;)[Ljcifs/netbios/NbtAddress;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The InetAddress goes in by its existing handle, so unlike p0 and p2 it has nothing
			// to release in the finally block.
			__args [3] = new JValue (p3);
			return (global::Jcifs.Netbios.NbtAddress[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllByName_Ljava_lang_String_ILjava_lang_String_Ljava_net_InetAddress_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Netbios.NbtAddress));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}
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
			// Same signature as Lmhosts.GetByName, but bound to this class's own Java method and
			// its own method ID cache.
			return global::Java.Lang.Object.GetObject<global::Jcifs.Netbios.NbtAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_getByName_Ljava_lang_String_ILjava_lang_String_;
	[global::Android.Runtime.RegisterAttribute ("getByName", "(Ljava/lang/String;ILjava/lang/String;)Ljcifs/netbios/NbtAddress;", "")]
	public static unsafe global::Jcifs.Netbios.NbtAddress GetByName (string p0, int p1, string p2)
	{
		if (id_getByName_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
			id_getByName_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getByName", "(Ljava/lang/String;ILjava/lang/String;)Ljcifs/netbios/NbtAddress;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// GetObject wraps the result as an NbtAddress and takes over the local reference
			// returned by Java.
			return global::Java.Lang.Object.GetObject<global::Jcifs.Netbios.NbtAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByName_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	static IntPtr id_getByName_Ljava_lang_String_ILjava_lang_String_Ljava_net_InetAddress_;
	[global::Android.Runtime.RegisterAttribute ("getByName", "(Ljava/lang/String;ILjava/lang/String;Ljava/net/InetAddress;)Ljcifs/netbios/NbtAddress;", "")]
	public static unsafe global::Jcifs.Netbios.NbtAddress GetByName (string p0, int p1, string p2, global::Java.Net.InetAddress p3)
	{
		if (id_getByName_Ljava_lang_String_ILjava_lang_String_Ljava_net_InetAddress_ == IntPtr.Zero)
			id_getByName_Ljava_lang_String_ILjava_lang_String_Ljava_net_InetAddress_ = JNIEnv.GetStaticMethodID (class_ref, "getByName", "(Ljava/lang/String;ILjava/lang/String;Ljava/net/InetAddress;)Ljcifs/netbios/NbtAddress;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The fourth slot passes the InetAddress by handle after the two strings and the int,
			// matching the Java parameter order.
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Jcifs.Netbios.NbtAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByName_Ljava_lang_String_ILjava_lang_String_Ljava_net_InetAddress_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	static IntPtr id_getMacAddress;
	[global::Android.Runtime.RegisterAttribute ("getMacAddress", "()[B", "")]
	public unsafe byte[] GetMacAddress ()
	{
		if (id_getMacAddress == IntPtr.Zero)
			id_getMacAddress = JNIEnv.GetMethodID (class_ref, "getMacAddress", "()[B");
		// Like GetAddress, this converts the Java byte[] result into a .NET byte[] and hands over
		// the local reference.
		return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMacAddress), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static IntPtr id_isWINS_Ljava_net_InetAddress_;
	[global::Android.Runtime.RegisterAttribute ("isWINS", "(Ljava/net/InetAddress;)Z", "")]
	public static unsafe bool IsWINS (global::Java.Net.InetAddress p0)
	{
		if (id_isWINS_Ljava_net_InetAddress_ == IntPtr.Zero)
			id_isWINS_Ljava_net_InetAddress_ = JNIEnv.GetStaticMethodID (class_ref, "isWINS", "(Ljava/net/InetAddress;)Z");
		// stackalloc places the single argument slot on this method's stack; the JNI call reads it
		// before returning, so nothing outlives the frame.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallStaticBooleanMethod (class_ref, id_isWINS_Ljava_net_InetAddress_, __args);
	}

	static IntPtr id_nextCalledName;
	[global::Android.Runtime.RegisterAttribute ("nextCalledName", "()Ljava/lang/String;", "")]
	public unsafe string NextCalledName ()
	{
		if (id_nextCalledName == IntPtr.Zero)
			id_nextCalledName = JNIEnv.GetMethodID (class_ref, "nextCalledName", "()Ljava/lang/String;");
		// Each call is a new JNI call on the same Java object as FirstCalledName, and no result is
		// cached in .NET.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_nextCalledName), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Exposes the nested Java type jcifs/netbios/NbtAddress$CacheEntry as an opaque wrapper with
	/// no members of its own; it can only be created around an existing Java reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("jcifs/netbios/NbtAddress$CacheEntry", DoNotGenerateAcw=true)]
	public sealed class CacheEntry : global::Java.Lang.Object
	{

		internal CacheEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
}
