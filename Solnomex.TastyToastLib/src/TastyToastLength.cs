/*
 * Managed names for the Java toast length constants. MakeText sends Long as 1 and Short as 0.
 */
using Android.Runtime;

namespace Solnomex.TastyToastLib {
	public enum TastyToastLength {
		[global::Android.Runtime.IntDefinition (null, JniField="com/solnomex/tastytoast/TastyToast.LENGTH_LONG")]
		Long = 1,
		[global::Android.Runtime.IntDefinition (null, JniField="com/solnomex/tastytoast/TastyToast.LENGTH_SHORT")]
		Short = 0,
	}
}
