namespace UnityEngine.Timeline
{
    /// <summary>
    /// Defines how a section is created, in order to determine how its name should be generated.
    /// </summary>
    public enum TimelineSectionCreationMode
    {
        /// <summary>
        /// Default behavior.
        /// </summary>
        Default,
        
        /// <summary>
        /// Created through copy and paste operation.
        /// </summary>
        CopyPaste,
        
        /// <summary>
        /// Created through context menu operation.
        /// </summary>
        ContextMenu,
        
        /// <summary>
        /// Created automatically by TimelineSectionTrackInspector when adding a new section.
        /// </summary>
        InspectorAuto
    }
}
