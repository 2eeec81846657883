/*
 * Registers an empty package list with the type manager and resolves a Java type name to a .NET
 * Type through a mapping table.
 */
using System;
using System.Runtime.CompilerServices;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{ }, new Converter<string, Type> [0]);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string n = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name missing from the mappings returns null before Type.GetType is called.
			if (n == null)
				return null;
			return Type.GetType (n);
		}
	}
}
