/*
 * Lets the Java interop type manager turn a Java class name from one package into a .NET Type.
 * RegisterPackages hands over a package prefix together with a lookup delegate. On the first
 * lookup, that delegate builds a table of "javaName:managedName" entries. It then resolves the
 * managed name with Type.GetType.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// The two arrays are paired by position: the first package prefix is served by the first
		/// converter.
		/// </summary>
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new[] {
						"com/solnomex/tastytoast",
					},
					new Converter<string, global::System.Type>[] {
						new Converter<string, global::System.Type> (lookup_com_solnomex_tastytoast_package),
					}
			);
		}

		/// <summary>
		/// Returns null without calling Type.GetType when no mapping matches. Otherwise it resolves
		/// the managed type name that the mapping returns.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string t = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			return t == null ? null : global::System.Type.GetType (t);
		}

		/// <summary>
		/// Stays null until the first lookup, then holds the table for all later lookups.
		/// </summary>
		static string[] package_com_solnomex_tastytoast_mappings;

		static global::System.Type lookup_com_solnomex_tastytoast_package (string klass)
		{
			if (package_com_solnomex_tastytoast_mappings == null) {
				package_com_solnomex_tastytoast_mappings = new string[] {
					"com/solnomex/tastytoast/ConfusingToastView:Solnomex.TastyToastLib.ConfusingToastView",
					"com/solnomex/tastytoast/DefaultToastView:Solnomex.TastyToastLib.DefaultToastView",
					"com/solnomex/tastytoast/ErrorToastView:Solnomex.TastyToastLib.ErrorToastView",
					"com/solnomex/tastytoast/InfoToastView:Solnomex.TastyToastLib.InfoToastView",
					"com/solnomex/tastytoast/SuccessToastView:Solnomex.TastyToastLib.SuccessToastView",
					"com/solnomex/tastytoast/TastyToast:Solnomex.TastyToastLib.TastyToast",
					"com/solnomex/tastytoast/WarningToastView:Solnomex.TastyToastLib.WarningToastView",
				};
			}
			// Each entry is a JNI class name and a managed type name joined by a colon, such as
			// the TastyToast pair above.
			return Lookup (package_com_solnomex_tastytoast_mappings, klass);
		}
	}
}
