/*
 * Lets an existing Java BaseGridView object be wrapped from its JNI handle as a concrete managed
 * BaseGridView.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	[Register ("android/support/v17/leanback/widget/BaseGridView", DoNotGenerateAcw=true)]
	class BaseGridViewInvoker : BaseGridView {
		/// <summary>
		/// The transfer value tells the base class how to treat ownership of the handle.
		/// </summary>
		public BaseGridViewInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		
		protected override System.Type ThresholdType {
			get {
				return typeof (BaseGridViewInvoker);
			}
		}
	}
}
