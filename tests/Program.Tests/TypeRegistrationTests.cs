/*
 * Checks that a Java class name resolves to its managed binding: an instance created on the Java
 * side gets wrapped as the nested animator type, and a name absent from the package table resolves
 * to null.
 */
using Android.Runtime;
using Android.Support.V17.Leanback.Widget;
using Xunit;

namespace Program.Tests;

public class TypeRegistrationTests {
	const string AnimatorClass = "android/support/v17/leanback/widget/FocusHighlightHelper$HeaderItemFocusHighlight$HeaderFocusAnimator";

	[Fact]
	public void JavaObjectOfRegisteredClassGetsItsManagedType ()
	{
		var handle = JavaSide.New (AnimatorClass);

		// DoNotTransfer leaves ownership of the JNI reference with the caller rather than handing
		// it to the wrapper.
		var wrapper = Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer);

		Assert.IsType<FocusHighlightHelper.HeaderFocusAnimator> (wrapper);
		Assert.Equal (typeof (FocusHighlightHelper.HeaderFocusAnimator), TypeManager.GetJavaToManagedType (AnimatorClass));
	}

	[Fact]
	public void NameMissingFromThePackageTableMapsToNothing ()
	{
		Assert.Null (TypeManager.GetJavaToManagedType ("android/support/v17/leanback/widget/NoSuchWidget"));
	}
}
