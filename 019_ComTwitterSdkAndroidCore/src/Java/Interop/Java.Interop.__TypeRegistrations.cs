/*
 * Passes two empty arrays to the runtime's TypeManager, so no package-to-type mappings are
 * registered.
 */
using System;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
                {
			TypeManager.RegisterPackages (new string[]{
			}, new Converter <string, Type>[]{
			});
		}

		static Type Lookup (string[] mappings, string javaType)
                {
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// When there is no mapping, null is returned instead of calling Type.GetType with a
			// null name.
			if (type == null)
				return null;

			return Type.GetType (type);
		}
	}
}
