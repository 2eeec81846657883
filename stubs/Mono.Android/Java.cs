// Stand-in for the Android runtime's Java peer types (Mono.Android): Java.Lang.Object and
// Throwable, Java.IO.ISerializable, Java.Net.InetAddress and Java.Interop.TypeManager, running on
// the desktop JVM. Only the members the bindings call are here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// A managed peer holding a global reference to its Java object.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		static IntPtr java_class_handle;

		protected Object (IntPtr javaReference, JniHandleOwnership transfer)
		{
			SetHandle (javaReference, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value == IntPtr.Zero ? IntPtr.Zero : JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
		}

		/// <summary>
		/// Disposing only deletes the global reference; Mono.Android's Java.Lang.Object also has a
		/// virtual Dispose(bool) that subclasses override, which this stub lacks.
		/// </summary>
		public void Dispose ()
		{
			if (Handle != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			return JNIEnv.ToJavaString (Handle);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// Wraps the Java object in the managed type bound to its runtime class or the nearest of
		/// its superclasses that is a type.
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			Type peer = Java.Interop.TypeManager.GetManagedType (handle, type);
			// A new peer is created on every call, so the same Java object can get several managed
			// wrappers; Mono.Android first returns the peer it already holds for that Java object.
			return (IJavaObject) Activator.CreateInstance (peer, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}
	}

	/// <summary>
	/// A Java exception, with the Java exception's toString() as its message.
	/// </summary>
	public class Throwable : Exception
	{
		/// <summary>
		/// Carries only a message and no Java handle; in Mono.Android, Throwable is itself a Java
		/// peer that implements IJavaObject and has a Handle.
		/// </summary>
		public Throwable (string message) : base (message) {}
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable")]
	public interface ISerializable : IJavaObject {}
}

namespace Java.Net
{
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public class InetAddress : Java.Lang.Object
	{
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();
		static readonly Dictionary<string, Type> bound = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static IntPtr getName;

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (bound) {
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
			}
		}

		/// <summary>
		/// Each mapping reads "java/type:Managed.Type, Assembly".
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			string prefix = javaType + ":";
			return mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal))?.Substring (prefix.Length);
		}

		/// <summary>
		/// The Java name that [Register] gives the type or its nearest registered base type.
		/// </summary>
		internal static string GetJavaName (Type type)
		{
			for (; type != null; type = type.BaseType) {
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return register.Name;
			}
			throw new ArgumentException ("No Java class is registered for the type.");
		}

		internal static unsafe Type GetManagedType (IntPtr handle, Type type)
		{
			if (getName == IntPtr.Zero)
				getName = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
			for (IntPtr c = JNIEnv.GetObjectClass (handle); c != IntPtr.Zero;) {
				string name = JNIEnv.GetString (JNIEnv.CallObjectMethod (c, getName), JniHandleOwnership.TransferLocalRef).Replace ('.', '/');
				IntPtr super = JNIEnv.GetSuperclass (c);
				JNIEnv.DeleteLocalRef (c);
				c = super;
				Type found = Lookup (name);
				if (found != null && type.IsAssignableFrom (found) && !found.IsAbstract) {
					JNIEnv.DeleteLocalRef (c);
					return found;
				}
			}
			return type;
		}

		static Type Lookup (string javaName)
		{
			lock (bound) {
				foreach (var package in packages) {
					Type t = javaName.StartsWith (package.Key + "/", StringComparison.Ordinal) ? package.Value (javaName) : null;
					if (t != null)
						return t;
				}
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (assembly))
						continue;
					Type[] types;
					try {
						types = assembly.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types) {
						var register = t.IsClass ? t.GetCustomAttribute<RegisterAttribute> (false) : null;
						if (register != null)
							bound [register.Name] = t;
					}
				}
				return bound.TryGetValue (javaName, out Type found) ? found : null;
			}
		}
	}
}
