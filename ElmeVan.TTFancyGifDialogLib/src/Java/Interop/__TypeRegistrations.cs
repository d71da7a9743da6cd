/*
 * Registers one Java package with the type manager so that Java class names in it resolve to C#
 * types. The package's lookup builds its "java:managed" mapping array on first use. Lookup then
 * finds the managed name and loads it.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new [] {
					"com/elmevan/tt_fancy_gif_dialog_lib",
				},
				new Converter<string, Type>[] {
					lookup_com_elmevan_tt_fancy_gif_dialog_lib_package,
				});
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			var type  = TypeManager.LookupTypeMapping (mappings, javaType);
			// Gives null when no mapping matches, or when Type.GetType cannot find the named type.
			return type == null ? null : System.Type.GetType (type);
		}

		static string[] package_com_elmevan_tt_fancy_gif_dialog_lib_mappings;
		static Type lookup_com_elmevan_tt_fancy_gif_dialog_lib_package (string klass)
		{
			if (package_com_elmevan_tt_fancy_gif_dialog_lib_mappings == null) {
				// Two classes are mapped here: the dialog and its nested Builder, which is written
				// with '$' in Java and '/' in the managed name.
				package_com_elmevan_tt_fancy_gif_dialog_lib_mappings = new string[] {
					"com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog:ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog",
					"com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder:ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog/Builder",
				};
			}
			return Lookup (package_com_elmevan_tt_fancy_gif_dialog_lib_mappings, klass);
		}
	}
}
