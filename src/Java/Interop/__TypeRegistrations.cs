/*
 * Lets the runtime turn native class names under the leanback widget package into managed types.
 * RegisterPackages gives TypeManager one package prefix and one converter for it. On its first
 * call, the converter builds a static table of native-to-managed name pairs joined by a colon. It
 * then passes that table to Lookup, which loads the matched managed type name with Type.GetType.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_android_support_v17_leanback_widget_mappings;

		public __TypeRegistrations()
		{
		}
		
		public static void RegisterPackages()
		{
			TypeManager.RegisterPackages (new [] {"android/support/v17/leanback/widget"}, new Converter<string, Type> [] {lookup_android_support_v17_leanback_widget_package});
		}
		
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name with no entry in the table yields null instead of an exception.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
		
		static Type lookup_android_support_v17_leanback_widget_package (string klass)
		{
			if (package_android_support_v17_leanback_widget_mappings == null) {
				package_android_support_v17_leanback_widget_mappings = new[] {
					"android/support/v17/leanback/widget/FocusHighlightHelper$HeaderItemFocusHighlight$HeaderFocusAnimator:Android.Support.V17.Leanback.Widget.FocusHighlightHelper/HeaderFocusAnimator",
				};
			}
			return Lookup (package_android_support_v17_leanback_widget_mappings, klass);
		}
	}
}
