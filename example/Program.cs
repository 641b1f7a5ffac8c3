// A typical use of the library, run on the stand-in runtime in stubs/Android.
using Android.Runtime;
using Android.Support.V17.Leanback.Widget;

var handle = JavaSide.New ("android/support/v17/leanback/widget/FocusHighlightHelper$HeaderItemFocusHighlight$HeaderFocusAnimator");
var animator = Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer);
Console.WriteLine ($"Java header focus animator maps to {animator.GetType ().FullName}");
