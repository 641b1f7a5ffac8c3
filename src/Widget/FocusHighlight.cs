/*
 * Exposes the Java zoom-factor integer constants under C# names, each tied to its Java field name
 * through Register, for code that picks a focus zoom style.
 */
using Java.Lang;

using Android.Runtime;

using Java.Interop;

namespace Android.Support.V17.Leanback.Widget
{
    /// <summary>
    /// Constants for 'Zoom' styles that FocusHighlightHelper
    /// can implement.
    /// </summary>
    [Register("android/support/v17/leanback/widget/FocusHighlight")]
    public abstract class FocusHighlight
    {
        [Register("ZOOM_FACTOR_NONE")]
        public const int ZoomFactorNone = 0;

        [Register("ZOOM_FACTOR_SMALL")]
        public const int ZoomFactorSmall = 1;

        [Register("ZOOM_FACTOR_MEDIUM")]
        public const int ZoomFactorMedium = 2;

        [Register("ZOOM_FACTOR_LARGE")]
        public const int ZoomFactorLarge = 3;

        [Register("ZOOM_FACTOR_XSMALL")]
        public const int ZoomFactorXsmall = 4;

        /// <summary>
        /// The internal constructor stops code outside this assembly from deriving from or creating
        /// the type.
        /// </summary>
        internal FocusHighlight()
        {
        }
    }
}
