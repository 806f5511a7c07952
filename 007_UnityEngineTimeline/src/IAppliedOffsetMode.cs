namespace UnityEngine.Timeline
{
    /// <summary>
    /// Its only member is internal, so only code in this assembly can call it.
    /// </summary>
    public interface IAppliedOffsetMode
    {
        /// <summary>
        /// Internal API
        /// </summary>
        /// <param name="mode">The applied offset mode.</param>
        internal void AppliedOffsetMode(AppliedOffsetMode mode);
    }
}
