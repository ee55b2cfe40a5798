/*
 * Registers Java package-to-type mappings with the type manager, though both arrays are empty, and
 * Lookup resolves a Java type name through given mappings.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new string[]{
			}, new Converter<string,Type> [] {
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var r = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (r == null)
				return null;
			return Type.GetType (r);
		}
	}
}
