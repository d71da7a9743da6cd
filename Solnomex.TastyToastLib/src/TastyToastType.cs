/*
 * Managed names for the Java toast kind constants, each tied to a TastyToast field. MakeText sends
 * the bare number, so each value must equal its Java field. For example, Success sends 1 and
 * Confusing sends 6.
 */
using Android.Runtime;

namespace Solnomex.TastyToastLib {
	public enum TastyToastType {
		[global::Android.Runtime.IntDefinition (null, JniField="com/solnomex/tastytoast/TastyToast.CONFUSING")]
		Confusing = 6,
		[global::Android.Runtime.IntDefinition (null, JniField="com/solnomex/tastytoast/TastyToast.DEFAULT")]
		Default = 5,
		[global::Android.Runtime.IntDefinition (null, JniField="com/solnomex/tastytoast/TastyToast.ERROR")]
		Error = 3,
		[global::Android.Runtime.IntDefinition (null, JniField="com/solnomex/tastytoast/TastyToast.INFO")]
		Info = 4,
		[global::Android.Runtime.IntDefinition (null, JniField="com/solnomex/tastytoast/TastyToast.SUCCESS")]
		Success = 1,
		[global::Android.Runtime.IntDefinition (null, JniField="com/solnomex/tastytoast/TastyToast.WARNING")]
		Warning = 2,
	}
}
