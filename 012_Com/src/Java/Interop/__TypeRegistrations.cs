/*
 * Tells the Java interop runtime how to find managed types for Java classes in four packages.
 * RegisterPackages hands TypeManager two arrays that pair each package path with a lookup function
 * by index. When the runtime needs a managed type for a class in one of those packages, it calls
 * that package's function. The function builds its mapping table on first use and resolves the
 * managed type name through Lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {

		static string[] package_com_esri_android_map_event_mappings;
		static string[] package_org_codehaus_jackson_annotate_mappings;
		static string[] package_org_codehaus_jackson_format_mappings;
		static string[] package_org_codehaus_jackson_map_annotate_mappings;
		public static void RegisterPackages ()
		{
			// The two arrays must keep the same order, because the package at each index is served
			// by the converter at that same index.
			TypeManager.RegisterPackages (
				new string[]{"com/esri/android/map/event", "org/codehaus/jackson/annotate", "org/codehaus/jackson/format", "org/codehaus/jackson/map/annotate"},
				new Converter<string, Type>[]{new Converter<string, Type> (lookup_com_esri_android_map_event_package), new Converter<string, Type> (lookup_org_codehaus_jackson_annotate_package), new Converter<string, Type> (lookup_org_codehaus_jackson_format_package), new Converter<string, Type> (lookup_org_codehaus_jackson_map_annotate_package)}
			);
		}

		/// <summary>
		/// Finds the entry for javaType in a table of "javaName:ManagedName" strings and loads that
		/// managed type by name. A null result means there is no entry, or the name is one
		/// Type.GetType cannot resolve.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			return managedType != null ? Type.GetType (managedType) : null;
		}

		static Type lookup_com_esri_android_map_event_package (string klass)
		{
			// The table is built only on the first lookup and then reused. For example,
			// OnStatusChangedListener$STATUS maps to OnStatusChangedListenerSTATUS, so the nested
			// Java class becomes one flat managed name.
			if (package_com_esri_android_map_event_mappings == null) {
				package_com_esri_android_map_event_mappings = new string[]{
					"com/esri/android/map/event/OnStatusChangedListener$EsriStatusException:Com.Esri.Android.Map.Event.OnStatusChangedListenerEsriStatusException",
					"com/esri/android/map/event/OnStatusChangedListener$STATUS:Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS"
				};
			}
			return Lookup (package_com_esri_android_map_event_mappings, klass);
		}

		static Type lookup_org_codehaus_jackson_annotate_package (string klass)
		{
			if (package_org_codehaus_jackson_annotate_mappings == null) {
				// Four nested Java classes map here, each flattened by dropping the $ between the
				// outer and inner names.
				package_org_codehaus_jackson_annotate_mappings = new string[]{
					"org/codehaus/jackson/annotate/JsonAutoDetect$Visibility:Org.Codehaus.Jackson.Annotate.JsonAutoDetectVisibility",
					"org/codehaus/jackson/annotate/JsonTypeInfo$As:Org.Codehaus.Jackson.Annotate.JsonTypeInfoAs",
					"org/codehaus/jackson/annotate/JsonTypeInfo$Id:Org.Codehaus.Jackson.Annotate.JsonTypeInfoId",
					"org/codehaus/jackson/annotate/JsonTypeInfo$None:Org.Codehaus.Jackson.Annotate.JsonTypeInfoNone"
				};
			}
			return Lookup (package_org_codehaus_jackson_annotate_mappings, klass);
		}

		static Type lookup_org_codehaus_jackson_format_package (string klass)
		{
			if (package_org_codehaus_jackson_format_mappings == null) {
				package_org_codehaus_jackson_format_mappings = new string[]{
					"org/codehaus/jackson/format/InputAccessor$Std:Org.Codehaus.Jackson.Format.InputAccessorStd"
				};
			}
			return Lookup (package_org_codehaus_jackson_format_mappings, klass);
		}

		static Type lookup_org_codehaus_jackson_map_annotate_package (string klass)
		{
			if (package_org_codehaus_jackson_map_annotate_mappings == null) {
				package_org_codehaus_jackson_map_annotate_mappings = new string[]{
					"org/codehaus/jackson/map/annotate/JsonSerialize$Inclusion:Org.Codehaus.Jackson.Map.Annotate.JsonSerializeInclusion",
					"org/codehaus/jackson/map/annotate/JsonSerialize$Typing:Org.Codehaus.Jackson.Map.Annotate.JsonSerializeTyping"
				};
			}
			return Lookup (package_org_codehaus_jackson_map_annotate_mappings, klass);
		}
	}
}
