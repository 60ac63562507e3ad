/*
 * Registers mappings from Java packages to managed types with TypeManager, and both arrays here
 * are empty, so no packages get registered.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{
},
				new Converter<string, Type>[]{});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null) return null; else return Type.GetType (type);
		}
	}
}
