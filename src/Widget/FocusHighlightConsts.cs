using System;

namespace Android.Support.V17.Leanback.Widget
{
    /// <summary>
    /// Constants for 'Zoom' styles that FocusHighlightHelper
    /// can implement.
    /// </summary>
    [Obsolete ("Use the 'FocusHighlight' type. This type will be removed in a future release.")]
    public abstract class FocusHighlightConsts : FocusHighlight
    {
        /// <summary>
        /// Private constructor: no instances and no subclasses; only the inherited constants are
        /// reachable.
        /// </summary>
        private FocusHighlightConsts ()
        {
        }
    }
}
