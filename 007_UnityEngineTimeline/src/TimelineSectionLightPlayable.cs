using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    /// <summary>
    /// JumpChain represents a continuous chain of Sections connected via JumpTargetId.
    /// </summary>
    public class JumpChain
    {
        /// <summary>
        /// JumpChain start section.
        /// </summary>
        public TimelineSection StartSection { get; private set; }

        /// <summary>
        /// Ordered list of jump chain sections (playback order).
        /// </summary>
        public List<TimelineSection> Sections { get; private set; }

        /// <summary>
        /// Whether jump chain form loop.
        /// </summary>
        public bool IsLoop { get; private set; }

        public JumpChain(TimelineSection startSection, List<TimelineSection> sections, bool isLoop)
        {
            StartSection = startSection;
            // Copies the list, so later changes to the caller's list do not affect the chain.
            Sections = new List<TimelineSection>(sections);
            IsLoop = isLoop;
        }

        /// <summary>
        /// Gets next section in jump chain.
        /// </summary>
        public TimelineSection GetNextSection(TimelineSection currentSection)
        {
            if (Sections.Count == 0)
                return null;

            // IndexOf finds the first occurrence, so a section listed twice always advances from
            // its first position.
            int currentIndex = Sections.IndexOf(currentSection);
            if (currentIndex < 0)
                return null;

            // Example: with 3 sections, index 2 gives (2+1)%3 = 0. That wrap is returned only for
            // a loop; otherwise the result is null. A one-section loop returns itself.
            int nextIndex = (currentIndex + 1) % Sections.Count;

            // If last section and not loop, return null
            if (nextIndex == 0 && !IsLoop)
                return null;

            return Sections[nextIndex];
        }

        /// <summary>
        /// Gets chain head section.
        /// </summary>
        public TimelineSection GetChainHead()
        {
            // Sections[0] is set apart from StartSection, so the two can differ.
            return Sections.Count > 0 ? Sections[0] : null;
        }

        /// <summary>
        /// Checks whether jump chain contains the specified section.
        /// </summary>
        public bool Contains(TimelineSection section)
        {
            return Sections.Contains(section);
        }
    }

    /// <summary>
    /// Pending event data stored in Solver.
    /// </summary>
    public class PendingEvent
    {
        public string EventName { get; set; }
        public double TriggerTime { get; set; }
        public object EventData { get; set; }
        public bool IsFired { get; set; }

        public PendingEvent(string eventName, double triggerTime, object eventData = null)
        {
            EventName = eventName;
            TriggerTime = triggerTime;
            EventData = eventData;
            IsFired = false;
        }
    }
}
