// Stand-in for the Android runtime's Java bridge types in Android.Runtime (Mono.Android), which
// run the same JNI calls on the desktop JVM. Only the members the bindings call are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.All)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name) {}

		public string Name { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// The JNI jvalue union: one argument slot of a Call...MethodA call.
	/// </summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this ()
		{
			z = value ? (byte) 1 : (byte) 0;
		}

		public JValue (int value) : this ()
		{
			i = value;
		}

		public JValue (IntPtr value) : this ()
		{
			l = value;
		}

		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle) {}
	}

	/// <summary>
	/// Copies a Java array into a managed list, and a managed list into a new Java array.
	/// </summary>
	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IList<T>) JNIEnv.GetArray (handle, transfer, typeof (T));
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			return JNIEnv.NewArray (value?.ToArray ());
		}
	}

	/// <summary>
	/// Copies a Java map into a managed dictionary, and a managed dictionary into a new
	/// java.util.HashMap. Java strings become managed strings; other objects become peers.
	/// </summary>
	public static class JavaDictionary
	{
		public static unsafe IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new Hashtable ();
			IntPtr map = JNIEnv.FindClass ("java/util/Map");
			IntPtr set = JNIEnv.CallObjectMethod (handle, JNIEnv.GetMethodID (map, "keySet", "()Ljava/util/Set;"));
			IntPtr keys = JNIEnv.CallObjectMethod (set, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Set"), "toArray", "()[Ljava/lang/Object;"));
			IntPtr get = JNIEnv.GetMethodID (map, "get", "(Ljava/lang/Object;)Ljava/lang/Object;");
			foreach (Java.Lang.Object key in JNIEnv.GetArray (keys, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object))) {
				JValue arg = new JValue (key);
				result [ToManaged (key.Handle)] = ToManaged (JNIEnv.CallObjectMethod (handle, get, &arg), JniHandleOwnership.TransferLocalRef);
				key.Dispose ();
			}
			JNIEnv.DeleteLocalRef (set);
			JNIEnv.Release (handle, transfer);
			return result;
		}

		public static unsafe IntPtr ToLocalJniHandle (IDictionary value)
		{
			if (value == null)
				return IntPtr.Zero;
			IntPtr type = JNIEnv.FindClass ("java/util/HashMap");
			IntPtr constructor = JNIEnv.GetMethodID (type, "<init>", "()V");
			IntPtr map = JNIEnv.StartCreateInstance (type, constructor);
			JNIEnv.FinishCreateInstance (map, type, constructor);
			IntPtr put = JNIEnv.GetMethodID (type, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* args = stackalloc JValue [2];
			foreach (DictionaryEntry entry in value) {
				IntPtr key = ToJava (entry.Key), item = ToJava (entry.Value);
				args [0] = new JValue (key);
				args [1] = new JValue (item);
				JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (map, put, args));
				JNIEnv.DeleteLocalRef (key);
				JNIEnv.DeleteLocalRef (item);
			}
			return map;
		}

		static object ToManaged (IntPtr value, JniHandleOwnership transfer = JniHandleOwnership.DoNotTransfer)
		{
			if (JNIEnv.IsInstanceOf (value, JNIEnv.FindClass ("java/lang/String")))
				return JNIEnv.GetString (value, transfer);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (value, transfer);
		}

		static IntPtr ToJava (object value)
		{
			return value is string s ? JNIEnv.NewString (s) : JNIEnv.ToLocalJniHandle ((IJavaObject) value);
		}
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
