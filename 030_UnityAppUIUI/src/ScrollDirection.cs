namespace Unity.AppUI.UI
{
    /// <summary>
    /// The direction of the scrolling.
    /// </summary>
    public enum ScrollDirection
    {
        /// <summary>
        /// The scrolling direction is natural, as on desktop operating systems.
        /// </summary>
        /// <remarks>
        /// Pulling a scroll bar down/right moves the content up/left. Rolling a mouse wheel/trackball forward/right moves the content down/right.
        /// </remarks>
        Natural = 0,

        /// <summary>
        /// The scrolling direction is inverse, as on touch operating systems. This is also known as the Mac OS X 10.7.0 and
        /// higher behavior.
        /// </summary>
        /// <remarks>
        /// Pulling down/right a scroll bar moves the viewport content down/right. Rolling a mouse wheel/trackball forward/right moves the viewport content up/left.
        /// </remarks>
        Inverse = 1,
    }
}
