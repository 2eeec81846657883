// Stand-in for the Android runtime's Android.Runtime.JNIEnv (Mono.Android). It starts the desktop
// JVM through the JNI invocation API on first use and makes the same JNI calls through the JNI
// function table; only the members the bindings call are here.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		struct JavaVMOption
		{
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		struct JavaVMInitArgs
		{
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		const int JNI_VERSION_1_8 = 0x00010008;

		static readonly object gate = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;
		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();
		static IntPtr toString;

		/// <summary>
		/// The current thread's JNIEnv, starting the JVM on first use and attaching each thread the
		/// first time it calls.
		/// </summary>
		static IntPtr Env {
			get {
				if (env == IntPtr.Zero) {
					lock (gate) {
						if (vm == IntPtr.Zero)
							Start ();
					}
					IntPtr e;
					var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(void***) vm) [7];
					if (attach (vm, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("The thread could not be attached to the JVM.");
					env = e;
				}
				return env;
			}
		}

		static void Start ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home))
				home = "/usr/lib/jvm/default-java";
			string classPath = Environment.GetEnvironmentVariable ("CLASSPATH");
			if (string.IsNullOrEmpty (classPath))
				classPath = "/usr/share/java/jcifs.jar";

			IntPtr library = NativeLibrary.Load (Path.Combine (home, "lib/server/libjvm.so"));
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (library, "JNI_CreateJavaVM");
			var option = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 ("-Djava.class.path=" + classPath) };
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = 1, options = &option };
			IntPtr created, e;
			int status = create (&created, &e, &args);
			Marshal.FreeCoTaskMem (option.optionString);
			if (status != 0)
				throw new InvalidOperationException ($"JNI_CreateJavaVM failed with {status}.");
			vm = created;

			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
		}

		static void* Function (IntPtr e, int slot)
		{
			return (*(void***) e) [slot];
		}

		/// <summary>
		/// Turns a pending Java exception into a managed Java.Lang.Throwable carrying the Java
		/// exception's toString().
		/// </summary>
		static void Check (IntPtr e)
		{
			// A pending Java exception surfaces here as a new plain Java.Lang.Throwable that holds
			// only the toString() text. Mono.Android instead raises the managed peer of the thrown
			// object, so catching a specific type such as Java.IO.IOException does not match in
			// this stub.
			if (((delegate* unmanaged<IntPtr, byte>) Function (e, 228)) (e) == 0)
				return;
			IntPtr thrown = ((delegate* unmanaged<IntPtr, IntPtr>) Function (e, 15)) (e);
			((delegate* unmanaged<IntPtr, void>) Function (e, 17)) (e);
			string message = ToJavaString (thrown);
			DeleteLocalRef (thrown);
			throw new Java.Lang.Throwable (message);
		}

		internal static string ToJavaString (IntPtr value)
		{
			if (toString == IntPtr.Zero)
				toString = GetMethodID (FindClass ("java/lang/Object"), "toString", "()Ljava/lang/String;");
			return GetString (CallObjectMethod (value, toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A global reference to the named class, looked up once.
		/// </summary>
		internal static IntPtr FindClass (string name)
		{
			return classes.GetOrAdd (name, n => {
				IntPtr e = Env;
				IntPtr local;
				fixed (byte* p = Utf8 (n))
					local = ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Function (e, 6)) (e, p);
				Check (e);
				IntPtr global = NewGlobalRef (local);
				DeleteLocalRef (local);
				return global;
			});
		}

		public static IntPtr FindClass (string name, ref IntPtr cache)
		{
			if (cache == IntPtr.Zero)
				cache = FindClass (name);
			return cache;
		}

		static byte[] Utf8 (string value)
		{
			return System.Text.Encoding.UTF8.GetBytes (value + "\0");
		}

		static IntPtr MemberID (int slot, IntPtr type, string name, string signature)
		{
			IntPtr e = Env, id;
			fixed (byte* n = Utf8 (name), s = Utf8 (signature))
				id = ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Function (e, slot)) (e, type, n, s);
			Check (e);
			return id;
		}

		public static IntPtr GetMethodID (IntPtr type, string name, string signature) => MemberID (33, type, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr type, string name, string signature) => MemberID (113, type, name, signature);
		public static IntPtr GetFieldID (IntPtr type, string name, string signature) => MemberID (94, type, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr type, string name, string signature) => MemberID (144, type, name, signature);

		static IntPtr Call (int slot, IntPtr target, IntPtr method, JValue* args)
		{
			IntPtr e = Env;
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Function (e, slot)) (e, target, method, args);
			Check (e);
			return result;
		}

		static IntPtr CallNonvirtual (int slot, IntPtr target, IntPtr type, IntPtr method, JValue* args)
		{
			IntPtr e = Env;
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Function (e, slot)) (e, target, type, method, args);
			Check (e);
			return result;
		}

		// jboolean is one byte and jint four: only the low bits of the returned register count.
		public static IntPtr CallObjectMethod (IntPtr target, IntPtr method, JValue* args = null) => Call (36, target, method, args);
		public static bool CallBooleanMethod (IntPtr target, IntPtr method, JValue* args = null) => (byte) Call (39, target, method, args) != 0;
		public static int CallIntMethod (IntPtr target, IntPtr method, JValue* args = null) => (int) (long) Call (51, target, method, args);
		public static void CallVoidMethod (IntPtr target, IntPtr method, JValue* args = null) => Call (63, target, method, args);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr target, IntPtr type, IntPtr method, JValue* args = null) => CallNonvirtual (66, target, type, method, args);
		public static bool CallNonvirtualBooleanMethod (IntPtr target, IntPtr type, IntPtr method, JValue* args = null) => (byte) CallNonvirtual (69, target, type, method, args) != 0;
		public static int CallNonvirtualIntMethod (IntPtr target, IntPtr type, IntPtr method, JValue* args = null) => (int) (long) CallNonvirtual (81, target, type, method, args);
		public static void CallNonvirtualVoidMethod (IntPtr target, IntPtr type, IntPtr method, JValue* args = null) => CallNonvirtual (93, target, type, method, args);
		public static IntPtr CallStaticObjectMethod (IntPtr type, IntPtr method, JValue* args = null) => Call (116, type, method, args);
		public static bool CallStaticBooleanMethod (IntPtr type, IntPtr method, JValue* args = null) => (byte) Call (119, type, method, args) != 0;
		public static void CallStaticVoidMethod (IntPtr type, IntPtr method, JValue* args = null) => Call (143, type, method, args);

		/// <summary>
		/// Allocates the object; FinishCreateInstance then runs its constructor on it.
		/// </summary>
		public static IntPtr StartCreateInstance (IntPtr type, IntPtr constructor)
		{
			IntPtr e = Env;
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (e, 27)) (e, type);
			Check (e);
			return result;
		}

		public static IntPtr StartCreateInstance (IntPtr type, IntPtr constructor, JValue* args) => StartCreateInstance (type, constructor);

		public static void FinishCreateInstance (IntPtr instance, IntPtr type, IntPtr constructor) => FinishCreateInstance (instance, type, constructor, null);

		public static void FinishCreateInstance (IntPtr instance, IntPtr type, IntPtr constructor, JValue* args)
		{
			CallNonvirtualVoidMethod (instance, type, constructor, args);
		}

		/// <summary>
		/// A managed subclass gets an instance of the nearest Java class bound by [Register].
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string signature)
		{
			return StartCreateInstance (FindClass (Java.Interop.TypeManager.GetJavaName (type)), IntPtr.Zero);
		}

		public static IntPtr StartCreateInstance (Type type, string signature, JValue* args) => StartCreateInstance (type, signature);

		public static void FinishCreateInstance (IntPtr instance, string signature) => FinishCreateInstance (instance, signature, null);

		public static void FinishCreateInstance (IntPtr instance, string signature, JValue* args)
		{
			IntPtr type = GetObjectClass (instance);
			try {
				FinishCreateInstance (instance, type, GetMethodID (type, "<init>", signature), args);
			} finally {
				DeleteLocalRef (type);
			}
		}

		static IntPtr Get (int slot, IntPtr target, IntPtr field)
		{
			IntPtr e = Env;
			IntPtr result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Function (e, slot)) (e, target, field);
			Check (e);
			return result;
		}

		static void Set (int slot, IntPtr target, IntPtr field, IntPtr value)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Function (e, slot)) (e, target, field, value);
			Check (e);
		}

		public static IntPtr GetObjectField (IntPtr target, IntPtr field) => Get (95, target, field);
		public static int GetIntField (IntPtr target, IntPtr field) => (int) (long) Get (100, target, field);
		public static IntPtr GetStaticObjectField (IntPtr type, IntPtr field) => Get (145, type, field);
		public static void SetField (IntPtr target, IntPtr field, IntPtr value) => Set (104, target, field, value);
		public static void SetField (IntPtr target, IntPtr field, int value) => Set (109, target, field, value);
		public static void SetStaticField (IntPtr type, IntPtr field, IntPtr value) => Set (154, type, field, value);

		static IntPtr Reference (int slot, IntPtr value)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Function (e, slot)) (e, value);
		}

		internal static IntPtr NewGlobalRef (IntPtr value) => Reference (21, value);
		internal static void DeleteGlobalRef (IntPtr value) => Reference (22, value);
		public static void DeleteLocalRef (IntPtr value) => Reference (23, value);
		internal static IntPtr GetObjectClass (IntPtr value) => Reference (31, value);
		internal static IntPtr GetSuperclass (IntPtr type) => Reference (10, type);

		internal static bool IsInstanceOf (IntPtr value, IntPtr type)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Function (e, 32)) (e, value, type) != 0;
		}

		/// <summary>
		/// Releases a reference that the callee was handed under the given ownership.
		/// </summary>
		internal static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (value);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : Reference (25, value.Handle);
		}

		public static IntPtr NewString (string value)
		{
			if (value == null)
				return IntPtr.Zero;
			IntPtr e = Env, result;
			fixed (char* chars = value)
				result = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Function (e, 163)) (e, chars, value.Length);
			Check (e);
			return result;
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			IntPtr e = Env;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Function (e, 164)) (e, value);
			char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Function (e, 165)) (e, value, null);
			string result = new string (chars, 0, length);
			((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Function (e, 166)) (e, value, chars);
			Release (value, transfer);
			return result;
		}

		static int GetArrayLength (IntPtr array)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, int>) Function (e, 171)) (e, array);
		}

		/// <summary>
		/// Copies a Java array into a new managed array: bytes as they are, objects as peers of
		/// elementType or of the bound subclass that the element's Java class names.
		/// </summary>
		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			if (array == IntPtr.Zero)
				return null;
			Array result = Array.CreateInstance (elementType, GetArrayLength (array));
			CopyArray (array, result);
			Release (array, transfer);
			return result;
		}

		public static void CopyArray (IntPtr source, Array destination)
		{
			IntPtr e = Env;
			if (destination is byte[] bytes) {
				fixed (byte* p = bytes)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Function (e, 200)) (e, source, 0, bytes.Length, p);
				Check (e);
				return;
			}
			Type elementType = destination.GetType ().GetElementType ();
			for (int i = 0; i < destination.Length; i++) {
				IntPtr item = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Function (e, 173)) (e, source, i);
				Check (e);
				destination.SetValue (Java.Lang.Object.GetObject (item, JniHandleOwnership.TransferLocalRef, elementType), i);
			}
		}

		public static IntPtr NewArray (Array value)
		{
			if (value == null)
				return IntPtr.Zero;
			IntPtr e = Env, result;
			if (value is byte[] bytes) {
				result = ((delegate* unmanaged<IntPtr, int, IntPtr>) Function (e, 176)) (e, bytes.Length);
				Check (e);
				fixed (byte* p = bytes)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Function (e, 208)) (e, result, 0, bytes.Length, p);
				return result;
			}
			IntPtr type = FindClass (Java.Interop.TypeManager.GetJavaName (value.GetType ().GetElementType ()));
			result = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Function (e, 172)) (e, value.Length, type, IntPtr.Zero);
			Check (e);
			for (int i = 0; i < value.Length; i++) {
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Function (e, 174)) (e, result, i, ((IJavaObject) value.GetValue (i))?.Handle ?? IntPtr.Zero);
				Check (e);
			}
			return result;
		}
	}
}
