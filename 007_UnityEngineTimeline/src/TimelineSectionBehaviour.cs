/*
 * Drives section-based playback on top of a PlayableDirector. Each frame it reads the director's
 * time, advances its own playhead through the current section, and at the section end either moves
 * the director to that section's next section or sends it back to the head of its jump chain.
 * Sections come from the timeline asset's section track, sorted by start time, and are grouped
 * into jump chains by following each section's next-section link. Pending events are kept sorted
 * by trigger time and are sent with SendMessage to the director's GameObject once the playhead
 * passes them. OnPlayableCreate must run first, because it resolves the director that every later
 * step reads and writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Playables;
using UnityEngine;

namespace UnityEngine.Timeline
{
    /// <summary>
    /// Main behaviour class for TimelineSection track
    /// </summary>
    public class TimelineSectionBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Sections sorted by start time; FindSectionAtTime relies on this order to prefer the
        /// latest-starting match.
        /// </summary>
        private List<TimelineSection> m_TimelineSections = new List<TimelineSection>();
        /// <summary>
        /// Keyed by each chain's first section. A section appears in at most one chain because
        /// BuildJumpChains marks each section as processed once.
        /// </summary>
        private Dictionary<TimelineSection, JumpChain> m_JumpChains = new Dictionary<TimelineSection, JumpChain>();
        private TimelineSection m_CurrentSection;
        /// <summary>
        /// First section of the chain that the current section belongs to; JumpToChainHead returns
        /// here when a section ends with no next section.
        /// </summary>
        private TimelineSection m_ChainHeadSection;
        /// <summary>
        /// The behaviour's own playhead. It is copied from the director at the start of each
        /// non-jump frame and advanced by HandleTimeAdvance.
        /// </summary>
        private double m_OriginalTime;
        private double m_SectionStartTime;
        /// <summary>
        /// Cached bounds of m_CurrentSection: the end is start plus duration and is treated as
        /// exclusive.
        /// </summary>
        private double m_SectionEndTime;
        /// <summary>
        /// True only while HandleSectionEnd re-enters ProcessFrame, so the nested call keeps the
        /// playhead and remaining delta instead of overwriting them with the director's values.
        /// </summary>
        private bool m_IsJumping;
        private int m_JumpCount;
        /// <summary>
        /// Frame time still to be consumed; a jump carries what is left into the new section.
        /// </summary>
        private double m_RemainingDeltaTime;
        private List<PendingEvent> m_PendingEvents = new List<PendingEvent>();
        /// <summary>
        /// Events skipped over by a jump; they are only sent when the playable is destroyed.
        /// </summary>
        private List<PendingEvent> m_MissedEvents = new List<PendingEvent>();
        private PlayableDirector m_PlayableDirector;
        private EPlaybackMode m_PlaybackMode;
        
        /// <summary>
        /// Caps how many section-end jumps are handled within one outer frame, so a looping chain
        /// cannot spin forever in a single frame.
        /// </summary>
        private const int k_MaxNestedJumps = 10;
        /// <summary>
        /// Tolerance for time comparisons, so drift such as 4.9999999 against an end of 5 still
        /// counts as reaching the end.
        /// </summary>
        private const double k_TimeEpsilon = 1e-6;

        public override void OnPlayableCreate(Playable playable)
        {
            var graph = playable.GetGraph();
            // The director is found as the graph's resolver. If the graph was not resolved by a
            // PlayableDirector this is null, and PrepareFrame does nothing.
            m_PlayableDirector = graph.GetResolver() as PlayableDirector;
            // In Runtime the director is paused when playback returns to a chain head; in Editor
            // the rest of the frame's delta is dropped instead.
            m_PlaybackMode = Application.isPlaying ? EPlaybackMode.Runtime : EPlaybackMode.Editor;
            
            // Sections must be loaded before chains are built, since BuildJumpChains walks
            // m_TimelineSections.
            InitializeSections();
            BuildJumpChains();
        }

        /// <summary>
        /// Force refresh sections (useful in editor when track is modified)
        /// </summary>
        public void RefreshSections()
        {
            InitializeSections();
            BuildJumpChains();
        }

        public override void PrepareFrame(Playable playable, FrameData info)
        {
            if (m_PlayableDirector == null)
                return;

            // The director's current time and the frame delta are the two inputs to the per-frame
            // step.
            double currentTime = m_PlayableDirector.time;
            double deltaTime = info.deltaTime;

            ProcessFrame(currentTime, deltaTime);
        }

        private void ProcessFrame(double currentTime, double deltaTime)
        {
            // With no sections there is nothing to bound or jump, so the director is left alone.
            if (m_TimelineSections.Count == 0)
                return;

            // Take the director's time unless inside a jump
            if (!m_IsJumping)
            {
                // During a nested jump call the playhead and remaining delta already point into
                // the new section, so they are kept.
                m_OriginalTime = currentTime;
                m_RemainingDeltaTime = deltaTime;
            }

            // Find current section
            TimelineSection currentSection = FindSectionAtTime(currentTime);
            
            // A null lookup, such as a time in a gap between sections, keeps the previous section
            // and its bounds.
            if (currentSection != m_CurrentSection && currentSection != null)
            {
                m_CurrentSection = currentSection;
                m_SectionStartTime = m_CurrentSection.time;
                m_SectionEndTime = m_SectionStartTime + m_CurrentSection.duration;
                
                // Update chain head if needed
                if (m_ChainHeadSection == null || !GetChainForSection(m_CurrentSection).Contains(m_ChainHeadSection))
                {
                    m_ChainHeadSection = FindChainHead(m_CurrentSection);
                }
            }

            // Handle time advancement and potential jumps
            HandleTimeAdvance();
        }

        private void HandleTimeAdvance()
        {
            // Only the outer frame call resets the counter. Nested calls share it, so the cap
            // spans the whole series of jumps.
            if (!m_IsJumping)
                m_JumpCount = 0;

            // Example: a section at 2 with duration 3 ends at 5. A playhead of 4.5 and a delta of
            // 1.0 gives 0.5 to reach the end, and the remaining 0.5 is handled at the boundary by
            // HandleSectionEnd.
            while (m_RemainingDeltaTime > k_TimeEpsilon && m_JumpCount < k_MaxNestedJumps)
            {
                double timeUntilEnd = m_SectionEndTime - m_OriginalTime;
                
                if (timeUntilEnd <= k_TimeEpsilon)
                {
                    // Section end reached - handle jump
                    ESectionJumpResult result = HandleSectionEnd();
                    
                    // After a jump, unfired events lying between the new section start and the
                    // playhead are moved to the missed list before the loop continues in the new
                    // section.
                    if (result == ESectionJumpResult.Jumped)
                    {
                        m_JumpCount++;
                        CaptureMissedEvents();
                        continue; // Continue processing in new section
                    }
                    else if (result == ESectionJumpResult.Stopped)
                    {
                        FirePendingEvents(m_OriginalTime);
                        return;
                    }
                    else if (result == ESectionJumpResult.NoJump)
                    {
                        // No next section: both modes return to the chain head. Runtime also
                        // pauses the director there, while Editor discards the unused delta.
                        if (m_PlaybackMode == EPlaybackMode.Runtime)
                        {
                            JumpToChainHead();
                            FirePendingEvents(m_OriginalTime);
                            return;
                        }
                        else
                        {
                            JumpToChainHead();
                            m_RemainingDeltaTime = 0;
                            FirePendingEvents(m_OriginalTime);
                            return;
                        }
                    }
                    else
                    {
                        // Error means there is no current section; the loop ends and due events
                        // are still fired below.
                        break;
                    }
                }
                else
                {
                    // Advance time within current section
                    double advance = Math.Min(m_RemainingDeltaTime, timeUntilEnd);
                    m_OriginalTime += advance;
                    m_RemainingDeltaTime -= advance;
                }
            }

            // Reached when the delta is used up or the jump cap is hit.
            FirePendingEvents(m_OriginalTime);
        }

        private ESectionJumpResult HandleSectionEnd()
        {
            if (m_CurrentSection == null)
                return ESectionJumpResult.Error;

            // Try to get next section
            TimelineSection nextSection = m_CurrentSection.GetNextSection();

            // Only the current section's own next-section link decides where playback goes; with
            // no link, the caller handles the NoJump case.
            if (nextSection != null)
            {
                if (m_SectionEndTime - m_OriginalTime > k_TimeEpsilon)
                {
                    m_RemainingDeltaTime = 0;
                }

                // Events due up to the current playhead are fired before the time changes, so the
                // jump does not skip them.
                FirePendingEvents(m_OriginalTime);

                // Jump to next section
                JumpToSection(nextSection);
                
                double newDeltaTime = m_RemainingDeltaTime;

                // Recursive call
                m_IsJumping = true;
                // The nested call re-enters ProcessFrame with m_IsJumping set, so the remaining
                // delta is spent inside the new section. The flag is cleared afterwards, ready for
                // the next outer frame.
                ProcessFrame(m_SectionStartTime, newDeltaTime);
                m_IsJumping = false;
                
                return ESectionJumpResult.Jumped;
            }

            return ESectionJumpResult.NoJump;
        }

        private void JumpToSection(TimelineSection section)
        {
            if (section == null)
                return;

            // Moves both the cached bounds and the playhead to the section start, then pushes that
            // time to the director.
            m_CurrentSection = section;
            m_SectionStartTime = section.time;
            m_SectionEndTime = m_SectionStartTime + section.duration;
            m_OriginalTime = m_SectionStartTime;
            
            SetDirectorTime(m_OriginalTime);
            
            Debug.Log($"[TimelineSection] Jumped to section: {section.name} at time {m_SectionStartTime:F4}");
        }

        private void JumpToChainHead()
        {
            if (m_ChainHeadSection == null)
                return;

            // Only the playhead and the director move here; m_CurrentSection and its bounds are
            // refreshed by the next frame's lookup.
            m_OriginalTime = m_ChainHeadSection.time;
            SetDirectorTime(m_OriginalTime);
            
            Debug.Log($"[TimelineSection] Returned to chain head: {m_ChainHeadSection.name} at time {m_OriginalTime:F4}");

            // Pause if in Runtime mode
            if (m_PlaybackMode == EPlaybackMode.Runtime)
            {
                PauseDirector();
            }
        }

        private void SetDirectorTime(double time)
        {
            if (m_PlayableDirector == null)
                return;

            // Ensure time is within bounds
            double clampedTime = Math.Max(0, Math.Min(time, m_PlayableDirector.duration));
            // The time is clamped to the director's range: with a duration of 10, a time of 12
            // becomes 10 and -1 becomes 0.
            m_PlayableDirector.time = clampedTime;
        }

        private void PauseDirector()
        {
            if (m_PlayableDirector != null)
            {
                m_PlayableDirector.Pause();
            }
        }

        private void CaptureMissedEvents()
        {
            foreach (var evt in m_PendingEvents)
            {
                // Only unfired events from the section start up to, but excluding, the playhead
                // count as missed. They are marked fired so the RemoveAll below takes them out of
                // the pending list.
                if (!evt.IsFired && evt.TriggerTime >= m_SectionStartTime && evt.TriggerTime < m_OriginalTime)
                {
                    evt.IsFired = true;
                    m_MissedEvents.Add(evt);
                }
            }

            // Remove fired events
            m_PendingEvents.RemoveAll(e => e.IsFired);
        }

        private void FirePendingEvents(double currentTime)
        {
            // Due events are collected first and removed afterwards, because removing from
            // m_PendingEvents while enumerating it would throw.
            var eventsToFire = new List<PendingEvent>();
            
            foreach (var evt in m_PendingEvents)
            {
                // An event at 5.0 fires when the playhead is at 4.9999995, since the epsilon adds
                // 1e-6 of slack.
                if (!evt.IsFired && evt.TriggerTime <= currentTime + k_TimeEpsilon)
                {
                    eventsToFire.Add(evt);
                    evt.IsFired = true;
                }
            }

            foreach (var evt in eventsToFire)
            {
                FireEvent(evt);
                m_PendingEvents.Remove(evt);
            }
        }

        private void FireEvent(PendingEvent pendingEvent)
        {
            // Events without a name are skipped, since SendMessage needs a method name.
            if (pendingEvent == null || string.IsNullOrEmpty(pendingEvent.EventName))
                return;

            if (m_PlayableDirector != null)
            {
                var target = m_PlayableDirector.gameObject;
                if (target != null)
                {
                    // Try to invoke method on attached MonoBehaviour
                    target.SendMessage(pendingEvent.EventName, pendingEvent.EventData, SendMessageOptions.DontRequireReceiver);
                }
            }

            Debug.Log($"[TimelineSection] Fired event: {pendingEvent.EventName} at time {pendingEvent.TriggerTime:F4}");
        }

        private void FireMissedEvents()
        {
            foreach (var evt in m_MissedEvents)
            {
                FireEvent(evt);
            }
            // The list is cleared after sending, so each missed event is sent at most once.
            m_MissedEvents.Clear();
        }

        private void InitializeSections()
        {
            // If any lookup below fails, the list stays empty and ProcessFrame becomes a no-op.
            m_TimelineSections.Clear();

            if (m_PlayableDirector != null)
            {
                // Get sections from the TimelineAsset's section track
                var timelineAsset = m_PlayableDirector.playableAsset as TimelineAsset;
                if (timelineAsset != null && timelineAsset.sectionTrack != null)
                {
                    var sections = timelineAsset.sectionTrack.GetTimelineSections();
                    // Sorted by start time, which FindSectionAtTime and the chain walk depend on.
                    m_TimelineSections = sections.OrderBy(s => s.time).ToList();
                }
            }
        }

        private void BuildJumpChains()
        {
            m_JumpChains.Clear();

            // Build JumpChains: follow each unprocessed section forward
            // and group reachable sections together
            var chainStarts = new Dictionary<TimelineSection, List<TimelineSection>>();
            var processedSections = new HashSet<TimelineSection>();

            // Find potential chain starters
            for (int i = 0; i < m_TimelineSections.Count; i++)
            {
                // Sections are walked in start-time order, and one already placed in an earlier
                // chain is skipped. Example: A→B→C→A gives the chain [A, B, C]; a later D whose
                // next is B gives just [D], because B is already processed.
                var section = m_TimelineSections[i];
                if (processedSections.Contains(section))
                    continue;

                var chain = new List<TimelineSection>();
                TimelineSection current = section;

                // Follow the chain forward
                while (current != null)
                {
                    // Stopping at a section already in this chain ends the walk at a loop instead
                    // of circling forever.
                    if (chain.Contains(current) || processedSections.Contains(current))
                        break;

                    chain.Add(current);
                    processedSections.Add(current);

                    TimelineSection next = current.GetNextSection();
                    if (next == null)
                        break;

                    current = next;
                }

                if (chain.Count > 0)
                {
                    var chainHead = chain[0];
                    if (!chainStarts.ContainsKey(chainHead))
                    {
                        chainStarts[chainHead] = chain;
                    }
                }
            }

            // Create JumpChain objects
            foreach (var kvp in chainStarts)
            {
                var jumpChain = new JumpChain(kvp.Key, kvp.Value, IsChainLooping(kvp.Value));
                m_JumpChains[kvp.Key] = jumpChain;
            }
        }

        private bool IsChainLooping(List<TimelineSection> chain)
        {
            // A single-section chain is never reported as looping, even if it links to itself.
            if (chain.Count < 2)
                return false;

            var lastSection = chain[chain.Count - 1];
            var nextAfterLast = lastSection.GetNextSection();
            // For [A, B, C] with C linking back to A, this returns true.
            return chain.Contains(nextAfterLast);
        }

        private JumpChain GetChainForSection(TimelineSection section)
        {
            // Linear scan over all chains; the result is null when the section is in none.
            foreach (var chain in m_JumpChains.Values)
            {
                if (chain.Contains(section))
                    return chain;
            }
            return null;
        }

        private TimelineSection FindChainHead(TimelineSection section)
        {
            var chain = GetChainForSection(section);
            // A section that is in no chain acts as its own head.
            if (chain == null)
                return section;
            return chain.StartSection;
        }

        private TimelineSection FindSectionAtTime(double time)
        {
            // Find the section that contains this time, prefer later sections
            for (int i = m_TimelineSections.Count - 1; i >= 0; i--)
            {
                // Scanning from the end picks the latest-starting section when sections overlap:
                // with A at 0 for 4 and B at 2 for 4, time 3 gives B. The end is exclusive, so
                // time 4 belongs only to B.
                var section = m_TimelineSections[i];
                if (time >= section.time && time < section.time + section.duration)
                {
                    return section;
                }
            }
            return null;
        }

        /// <summary>
        /// Add a section to this track behaviour
        /// </summary>
        /// <param name="section">The section to add</param>
        public void AddSection(TimelineSection section)
        {
            if (section == null)
                return;

            // Duplicates are ignored; a new section triggers a resort and a full chain rebuild.
            if (!m_TimelineSections.Contains(section))
            {
                m_TimelineSections.Add(section);
                m_TimelineSections.Sort();
                BuildJumpChains();
            }
        }

        /// <summary>
        /// Add sections to this track behaviour
        /// </summary>
        /// <param name="sections">Sections to add</param>
        public void AddSection(IEnumerable<TimelineSection> sections)
        {
            if (sections == null)
                return;

            bool hasChanges = false;
            foreach (var section in sections)
            {
                if (section != null && !m_TimelineSections.Contains(section))
                {
                    m_TimelineSections.Add(section);
                    hasChanges = true;
                }
            }

            // Sorting and rebuilding happen once, after the loop, and only if at least one new
            // non-null section was added.
            if (hasChanges)
            {
                m_TimelineSections.Sort();
                BuildJumpChains();
            }
        }

        /// <summary>
        /// Add a pending event
        /// </summary>
        /// <param name="eventName">Event name (usually a method name)</param>
        /// <param name="triggerTime">Time in timeline when event should fire</param>
        /// <param name="eventData">Optional event data</param>
        public void AddPendingEvent(string eventName, double triggerTime, object eventData = null)
        {
            var evt = new PendingEvent(eventName, triggerTime, eventData);
            m_PendingEvents.Add(evt);
            // Re-sorted on every add. OrderBy is stable, so events with equal trigger times keep
            // the order they were added in.
            m_PendingEvents = m_PendingEvents.OrderBy(e => e.TriggerTime).ToList();
        }

        /// <summary>
        /// Clear all pending events
        /// </summary>
        public void ClearPendingEvents()
        {
            m_PendingEvents.Clear();
            // Both lists are emptied, so missed events cleared here are never sent.
            m_MissedEvents.Clear();
        }

        /// <summary>
        /// Get all sections in this track behaviour
        /// </summary>
        /// <returns>List of sections</returns>
        public List<TimelineSection> GetTimelineSections()
        {
            // Returns a copy, so callers cannot reorder the sorted list this behaviour relies on.
            return new List<TimelineSection>(m_TimelineSections);
        }

        /// <summary>
        /// Get the current section being played
        /// </summary>
        /// <returns>Current section or null</returns>
        public TimelineSection GetCurrentSection()
        {
            return m_CurrentSection;
        }

        /// <summary>
        /// Jump to a specific section by name
        /// </summary>
        /// <param name="sectionName">Name of the section</param>
        public void JumpToSectionByName(string sectionName)
        {
            // Matches by name in start-time order, so with duplicate names the earliest section
            // wins; an unknown name does nothing.
            var targetSection = m_TimelineSections.FirstOrDefault(s => s.name == sectionName);
            if (targetSection != null)
            {
                JumpToSection(targetSection);
                SetDirectorTime(m_OriginalTime);
            }
        }

        /// <summary>
        /// Jump to a specific section by reference
        /// </summary>
        /// <param name="section">The section to jump to</param>
        public void JumpToSectionByReference(TimelineSection section)
        {
            // Only sections already known to this behaviour are accepted.
            if (section != null && m_TimelineSections.Contains(section))
            {
                JumpToSection(section);
                SetDirectorTime(m_OriginalTime);
            }
        }

        /// <summary>
        /// Get the current playback mode
        /// </summary>
        /// <returns>Current EPlaybackMode</returns>
        public EPlaybackMode GetPlaybackMode()
        {
            return m_PlaybackMode;
        }

        /// <summary>
        /// Set the playback mode
        /// </summary>
        /// <param name="mode">Target EPlaybackMode</param>
        public void SetPlaybackMode(EPlaybackMode mode)
        {
            // The mode decides how later NoJump results are handled; only Runtime pauses the
            // director.
            m_PlaybackMode = mode;
        }

        /// <summary>
        /// Get pending events
        /// </summary>
        /// <returns>List of pending events</returns>
        public List<PendingEvent> GetPendingEvents()
        {
            // The list is a copy, but the PendingEvent objects in it are shared, so setting
            // IsFired on one affects this behaviour.
            return new List<PendingEvent>(m_PendingEvents);
        }

        /// <summary>
        /// Get missed events
        /// </summary>
        /// <returns>List of missed events</returns>
        public List<PendingEvent> GetMissedEvents()
        {
            return new List<PendingEvent>(m_MissedEvents);
        }

        public override void OnPlayableDestroy(Playable playable)
        {
            // Clean up any remaining pending events
            FireMissedEvents();
            // This runs after the missed events are sent, so only pending events that never came
            // due are dropped.
            ClearPendingEvents();
            
            // With the director gone, any later PrepareFrame returns early.
            m_PlayableDirector = null;
        }

        public static ScriptPlayable<TimelineSectionBehaviour> Create(PlayableGraph graph, TimelineSectionTrack timeSectionTrack)
        {
            var playable = ScriptPlayable<TimelineSectionBehaviour>.Create(graph);
            // One output and no inputs, so this playable has no child playables; all its work
            // reads and writes the director directly.
            playable.SetOutputCount(1);
            playable.SetInputCount(0);
            
            return playable;
        }
    }
}
