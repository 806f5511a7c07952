/*
 * Defines the Volume debug display settings, whose nested panel is named Volume and flagged
 * runtime-only.
 */
using UnityEngine.Rendering.UI;

namespace UnityEngine.Rendering
{
    /// <summary>
    /// Display settings for Volume parameter overrides.
    /// </summary>
    public class DebugDisplaySettingsVolume : IDebugDisplaySettingsData, IDebugDisplaySettingsQuery
    {
        /// <summary>
        /// int.MaxValue is the largest possible order, so no other panel's order can exceed this
        /// one.
        /// </summary>
        [DisplayInfo(name = "Volume", order = int.MaxValue)]
        internal class SettingsPanel : DebugDisplaySettingsPanel<DebugDisplaySettingsVolume>
        {
            public override DebugUI.Flags Flags => DebugUI.Flags.RuntimeOnly;

            /// <summary>
            /// Adds nothing beyond the base cleanup it forwards to.
            /// </summary>
            public override void Dispose()
            {
                base.Dispose();
            }
        }
    }
}
