using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// <para>Interface to be implemented by those who provides a <c> Facet</c> . </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/FacetProvider
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/FacetProvider", "", "Android.Support.V17.Leanback.Widget.IFacetProviderInvoker")]
	public interface IFacetProvider : IJavaObject {

		/// <java-name>
		/// getFacet
		/// </java-name>
		[Register ("getFacet", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetFacet_Ljava_lang_Class_Handler:Android.Support.V17.Leanback.Widget.IFacetProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
		Java.Lang.Object GetFacet (Java.Lang.Class facetClass);

	}

	/// <summary>
	/// <para>Abstract adapter interface for <c> FacetProvider</c> s. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/FacetProviderAdapter
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/FacetProviderAdapter", "", "Android.Support.V17.Leanback.Widget.IFacetProviderAdapterInvoker")]
	public interface IFacetProviderAdapter : IJavaObject {

		/// <java-name>
		/// getFacetProvider
		/// </java-name>
		[Register ("getFacetProvider", "(I)Landroid/support/v17/leanback/widget/FacetProvider;", "GetGetFacetProvider_IHandler:Android.Support.V17.Leanback.Widget.IFacetProviderAdapterInvoker, Xamarin.Android.Support.v17.Leanback")]
		global::Android.Support.V17.Leanback.Widget.IFacetProvider GetFacetProvider (int theType);

	}

	/// <summary>
	/// <para>Animations for semi-fragments such as settings/account/help and search fragment. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/FragmentAnimationProvider
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/FragmentAnimationProvider", "", "Android.Support.V17.Leanback.Widget.IFragmentAnimationProviderInvoker")]
	public interface IFragmentAnimationProvider : IJavaObject {

		/// <summary>
		/// <para>Callback when a GuidedStepFragment is going to appear if IME is opening. </para>
		/// </summary>
		/// <java-name>
		/// onImeAppearing
		/// </java-name>
		[Register ("onImeAppearing", "(Ljava/util/List;)V", "GetOnImeAppearing_Ljava_util_List_Handler:Android.Support.V17.Leanback.Widget.IFragmentAnimationProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnImeAppearing (global::System.Collections.Generic.IList<global::Android.Animation.Animator> animators);

		/// <summary>
		/// <para>Callback when a GuidedStepFragment is going to disappear if IME is closing. </para>
		/// </summary>
		/// <java-name>
		/// onImeDisappearing
		/// </java-name>
		[Register ("onImeDisappearing", "(Ljava/util/List;)V", "GetOnImeDisappearing_Ljava_util_List_Handler:Android.Support.V17.Leanback.Widget.IFragmentAnimationProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnImeDisappearing (global::System.Collections.Generic.IList<global::Android.Animation.Animator> animators);

	}
}
