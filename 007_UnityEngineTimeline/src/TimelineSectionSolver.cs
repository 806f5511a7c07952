using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    /// <summary>
    /// PlayableBehaviour that processes Timeline Section data.
    /// Handles section transitions, loop processing, and pending event management.
    /// </summary>
    public class TimelineSectionSolver : PlayableBehaviour
    {
        /// <summary>
        /// Tolerance for every time comparison here. A gap of 1e-6 s or less counts as being at the
        /// boundary, so drift at a section end never leaves a sliver to play.
        /// </summary>
        private const double k_Epsilon = 1e-6;
        /// <summary>
        /// Caps transitions in one AdvanceTime call, so zero-length sections or a loop of very
        /// short sections cannot spin forever. Time left over at the cap is dropped next frame,
        /// because the last jump arms the skip flag.
        /// </summary>
        private const int k_MaxJumpsPerFrame = 20;
        /// <summary>
        /// A backwards change, or a change larger than this, is treated as a wrap or a scrub, not
        /// as playback. Example: internal 2.0, director 3.5 gives delta 1.5, so time snaps.
        /// </summary>
        private const double k_ThresholdForManualJump = 1.0;
        /// <summary>
        /// One third of a second added past the last section end so frame rounding of the root
        /// duration cannot cut the final section.
        /// </summary>
        private const double k_EndBufferDuration = 1.0 / 3.0;

        /// <summary>
        /// Preprocessed section data (immutable).
        /// </summary>
        private SectionData[] m_SectionData = Array.Empty<SectionData>();
        private double[] m_StartTimes = Array.Empty<double>();
        /// <summary>
        /// m_SectionCount, not the array length, bounds every read. When it drops to zero the old
        /// arrays stay in place.
        /// </summary>
        private int m_SectionCount = 0;

        /// <summary>
        /// Pending event queue.
        /// </summary>
        private PendingEventData[] m_PendingEvents = Array.Empty<PendingEventData>();
        private int m_PendingEventCount = 0;
        /// <summary>
        /// Fired events stay counted until ClearPendingEvents, so this caps all adds since the last
        /// clear, not only unfired ones.
        /// </summary>
        private const int k_MaxPendingEvents = 64;

        /// <summary>
        /// Runtime state (mutable).
        /// </summary>
        private int m_CurrentSectionIndex = -1;
        private int m_ChainHeadIndex = -1;
        private PlayableDirector m_PlayableDirector;
        private TimelineSectionTrack m_SectionTrack;

        /// <summary>
        /// Internal time - Director's internal time.
        /// </summary>
        private double m_InternalTime = 0.0;

        /// <summary>
        /// Playback start time for tracking.
        /// </summary>
        private double m_PlaybackStartTime = 0.0;
        /// <summary>
        /// Set by the first UpdateTimeTracking call that is not inside a jump. That same call
        /// empties the Play Once set.
        /// </summary>
        private bool m_HasPlaybackStartTime = false;

        /// <summary>
        /// Remaining deltaTime for processing.
        /// </summary>
        private double m_RemainingDeltaTime = 0.0;

        /// <summary>
        /// Jump processing state flag - prevents rollback during director.time updates.
        /// </summary>
        private bool m_IsJumping = false;

        /// <summary>
        /// Skip next playback start update flag.
        /// </summary>
        private bool m_SkipNextPlaybackStartUpdate = false;

        /// <summary>
        /// Section start/end times (cached).
        /// </summary>
        private double m_SectionStartTime = 0.0;
        /// <summary>
        /// When the playhead is parked in a gap, start and end both equal the parked time (see
        /// SetPlaybackPosition).
        /// </summary>
        private double m_SectionEndTime = 0.0;

        /// <summary>
        /// Play Once occupancy for the current mutable playback queue.
        /// A matching section instance can be skipped after it has completed once.
        /// </summary>
        private HashSet<int> m_CompletedPlayOnceSections = new HashSet<int>();

        /// <summary>
        /// Flag indicating PrepareFrame was called from the parent's PrepareFrame.
        /// This happens in the new graph-based approach where the parent manages Section directly.
        /// </summary>
        private bool m_PreparedFromRoot = false;

        /// <summary>
        /// Flag indicating end-of-chain buffer has been applied (one-time operation).
        /// </summary>
        private bool m_EndBufferApplied = false;

        /// <summary>
        /// Called when the playable is created.
        /// </summary>
        public override void OnPlayableCreate(Playable playable)
        {
            var graph = playable.GetGraph();
            // The resolver is a PlayableDirector only when a director built the graph. Otherwise
            // this stays null and every frame method returns early.
            m_PlayableDirector = graph.GetResolver() as PlayableDirector;
            PreprocessSections();
        }

        /// <summary>
        /// Called when graph starts.
        /// </summary>
        public override void OnGraphStart(Playable playable)
        {
            // Run again on graph start to pick up sections added or edited after creation.
            PreprocessSections();
        }

        /// <summary>
        /// Called each frame during PrepareFrame phase.
        /// </summary>
        public override void PrepareFrame(Playable playable, FrameData info)
        {
            // Skip if already prepared from root's PrepareFrame (new graph approach)
            if (m_PreparedFromRoot)
            {
                // The root already ran PrepareFrame_Internal this frame. Consuming the flag gives
                // exactly one run per frame, and the next frame falls back to the direct path
                // unless the root marks it again. This relies on the root's call coming first in
                // the frame.
                m_PreparedFromRoot = false;  // Reset for next frame
                return;
            }

            // Legacy path: no parent controller - use PlayableDirector directly
            if (m_PlayableDirector == null)
                return;

            double directorTime = m_PlayableDirector.time;
            PrepareFrame_Internal(directorTime, info.deltaTime, info.timeLooped, info.timeHeld);
        }

        /// <summary>
        /// Called from TimelineSectionController's PrepareFrame to prepare Section.
        /// This is used in the new graph-based approach where the parent controller
        /// manages the Section playable directly.
        /// </summary>
        internal void PrepareFrameFromRoot(FrameData info)
        {
            // Set before the director check, so this frame's own PrepareFrame is skipped even when
            // there is no director.
            m_PreparedFromRoot = true;  // Mark that we're being prepared from root

            if (m_PlayableDirector == null)
                return;

            // Progress is measured as the change in director time against m_InternalTime (see
            // UpdateTimeTracking).
            double effectiveTime = m_PlayableDirector.time;
            PrepareFrame_Internal(effectiveTime, info.deltaTime, info.timeLooped, info.timeHeld);
        }

        /// <summary>
        /// Applies buffer due to Timeline's Duration rounding.
        /// Timeline rounds Duration to frame boundaries, which may cut off final section.
        /// This one-time buffer addition ensures proper section playback.
        ///
        /// Called lazily on first PrepareFrame, which is when the graph is fully built
        /// and Root Duration is set to avoid division-by-zero errors.
        /// </summary>
        private void ApplyEndOfChainBuffer()
        {
            // Play mode only. The caller sets its flag anyway, so Editor preview never gets the
            // buffer.
            if (!Application.isPlaying || m_PlayableDirector == null || m_SectionCount == 0)
                return;

            PlayableGraph graph = m_PlayableDirector.playableGraph;
            if (!graph.IsValid())
                return;

            Playable rootPlayable = graph.GetRootPlayable(0);
            if (!rootPlayable.IsValid())
                return;

            double rootDuration = rootPlayable.GetDuration();
            // A zero, negative or infinite root duration is left unchanged.
            if (rootDuration <= 0 || double.IsInfinity(rootDuration))
                return;

            // Find the latest end time across all sections
            double maxSectionEndTime = 0;
            for (int i = 0; i < m_SectionCount; i++)
            {
                // Sections are sorted by start, not end, so the latest end has to be scanned for.
                maxSectionEndTime = Math.Max(maxSectionEndTime, m_SectionData[i].endTime);
            }

            // If Root Duration already covers Section's chain end point, don't add buffer
            if (maxSectionEndTime < rootDuration - 0.001)
            {
                // Root Duration has a gap - no buffer needed
                return;
            }

            // Add buffer beyond chain end
            double newRootDuration = Math.Max(rootDuration, maxSectionEndTime) + k_EndBufferDuration;
            // Reached only when the chain ends within 1 ms of the root end or beyond it. Example:
            // root 10.0 and last end 10.0 give 10.0 + 1/3 = 10.333. A last end of 9.5 adds
            // nothing.
            rootPlayable.SetDuration(newRootDuration);

            Debug.Log($"[TimelineSectionSolver] End-of-chain buffer: root duration {rootDuration:F3} -> {newRootDuration:F3}");
        }

        /// <summary>
        /// Gets the root Timeline Duration for time normalization.
        /// </summary>
        private double GetRootDuration()
        {
            if (m_PlayableDirector == null)
                return 0;

            var graph = m_PlayableDirector.playableGraph;
            if (!graph.IsValid())
                return m_PlayableDirector.duration;

            var rootPlayable = graph.GetRootPlayable(0);
            if (!rootPlayable.IsValid())
                return m_PlayableDirector.duration;

            // This includes any end-of-chain buffer, since that was set on this same root
            // playable.
            return rootPlayable.GetDuration();
        }

        /// <summary>
        /// Preprocesses section data for efficient lookups.
        /// Called when graph is created or structure changes.
        ///
        /// Sections are processed from TimelineAsset directly, not from cached data.
        /// This ensures runtime-added sections are always captured.
        /// </summary>
        private void PreprocessSections()
        {
            if (m_PlayableDirector == null)
                return;

            // Without a TimelineAsset or section track the count drops to zero and every per-frame
            // method returns early. The current index is left as it was.
            var asset = m_PlayableDirector.playableAsset as TimelineAsset;
            if (asset == null || asset.sectionTrack == null)
            {
                m_SectionTrack = null;
                m_SectionCount = 0;
                return;
            }

            // Cache the section track for runtime properties (e.g., loopOnRuntime)
            m_SectionTrack = asset.sectionTrack;

            // Get sections from TimelineAsset directly
            var sortedSections = asset.sectionTrack.GetSortedTimelineSections().ToList();
            // Order matters. FindSectionIndexAtTime binary-searches by start time and expects
            // sections not to overlap, and BuildJumpChains picks chain heads in this order.
            m_SectionCount = sortedSections.Count;

            if (m_SectionCount == 0)
                return;

            // Resize arrays if needed
            if (m_SectionData.Length != m_SectionCount)
            {
                // Reallocated only when the count changes. Otherwise entries are overwritten in
                // place, so the current index and the Play Once set refer to whatever section now
                // sorts at that index.
                m_SectionData = new SectionData[m_SectionCount];
                m_StartTimes = new double[m_SectionCount];
            }

            // Fill section data
            for (int i = 0; i < m_SectionCount; i++)
            {
                var section = sortedSections[i];
                // endTime is exclusive for lookups: FindSectionIndexAtTime treats [startTime,
                // endTime).
                m_SectionData[i] = new SectionData
                {
                    startTime = section.time,
                    endTime = section.time + section.duration,
                    nextSectionIndex = -1,  // Will be set below
                    chainHeadIndex = -1,    // Will be calculated below
                    isChainLoop = false,    // Will be calculated below
                    sectionReference = section  // Keep reference to TimelineSection
                };
                m_StartTimes[i] = section.time;
            }

            // Find next section references
            for (int i = 0; i < m_SectionCount; i++)
            {
                // Links are resolved only after every entry is filled, because a next section may
                // sort later. A link to a section not in the sorted list stays -1.
                var nextSection = m_SectionData[i].sectionReference.GetNextSection();
                if (nextSection != null)
                {
                    m_SectionData[i].nextSectionIndex = FindSectionIndexByReference(nextSection);
                }
            }

            // Build JumpChain information
            BuildJumpChains();

            // Find and set initial section
            int initialIndex = FindSectionIndexAtTime(m_PlayableDirector.time);
            // When the director time is in a gap, or already in the current section, the current
            // index is kept unless it no longer fits the new count.
            if (initialIndex >= 0 && initialIndex != m_CurrentSectionIndex)
            {
                UpdateCurrentSection(initialIndex);
            }
            else if (initialIndex < 0 && m_CurrentSectionIndex >= m_SectionCount)
            {
                m_CurrentSectionIndex = -1;
                m_ChainHeadIndex = -1;
            }
        }

        /// <summary>
        /// Build JumpChain information for each section.
        /// </summary>
        private void BuildJumpChains()
        {
            if (m_SectionCount == 0)
                return;

            // Initialize chainHead and isChainLoop for all sections
            // Use a processed flag to avoid cyclic jumps
            bool[] processed = new bool[m_SectionCount];
            // processed is shared across walks. A walk that reaches a section claimed earlier
            // stops there, so each section gets exactly one head. Example: 0→1→2 and 3→1 give
            // heads 0, 0, 0 and 3, with section 3 alone in its chain.
            List<int> currentChain = new List<int>();

            // Process each section if not already in a chain
            for (int start = 0; start < m_SectionCount; start++)
            {
                if (processed[start])
                    continue;

                currentChain.Clear();
                int current = start;
                bool isLoop = false;

                // Follow chain until we hit a section with no next, already processed section, or a cycle
                while (current >= 0 && !processed[current])
                {
                    processed[current] = true;
                    currentChain.Add(current);

                    int nextIdx = m_SectionData[current].nextSectionIndex;
                    // Check if this would create a cycle back to a section in the current chain
                    if (currentChain.Contains(nextIdx))
                    {
                        // Only a link back into this walk counts as a loop. Example: 0→1→0 gives
                        // chain [0,1], head 0, loop true, and a self-link is a loop of one. -1 is
                        // never in the list, so a chain end is not a loop.
                        isLoop = true;
                        break;
                    }
                    current = nextIdx;
                }

                // Assign chainHead and isChainLoop to all sections in this chain
                if (currentChain.Count > 0)
                {
                    // The whole walk is marked, including lead-in sections before the cycle.
                    // Example: 0→1→2→1 marks all three as a loop with head 0.
                    int head = currentChain[0];
                    for (int i = 0; i < currentChain.Count; i++)
                    {
                        int chainSectionIdx = currentChain[i];
                        m_SectionData[chainSectionIdx].chainHeadIndex = head;
                        m_SectionData[chainSectionIdx].isChainLoop = isLoop;
                    }
                }
            }
        }

        /// <summary>
        /// Finds section index by section reference.
        /// </summary>
        private int FindSectionIndexByReference(TimelineSection section)
        {
            for (int i = 0; i < m_SectionCount; i++)
            {
                if (m_SectionData[i].sectionReference == section)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Dereferences the director. It is read only after callers have checked it is not null.
        /// </summary>
        private bool isPaused => m_PlayableDirector.state == PlayState.Paused;

        /// <summary>
        /// Internal lightweight frame preparation required for both root-driven and legacy-driven execution.
        /// We separate this so we can stop the structural "is root evaluating me" checks from ruining the performance during instantiation.
        /// </summary>
        private void PrepareFrame_Internal(double currentTime, double deltaTime, bool timeLooped, bool timeHeld)
        {
            // Step order: buffer, pause check, time tracking, Play Once pruning, section lookup,
            // advance, events. Events reached before a jump fire at the jump; the rest are tested
            // against the time after this frame's jumps. With no sections nothing runs, events included.
            if (m_SectionCount == 0)
                return;

            // Apply end-of-chain buffer (one-time operation)
            // This must be done on first PrepareFrame when the graph is fully built
            if (!m_EndBufferApplied)
            {
                // The flag is set before the call, so the buffer is tried once only. If the graph
                // or root is not ready yet, or the Editor is not playing, it is never retried.
                m_EndBufferApplied = true;
                ApplyEndOfChainBuffer();
            }

            // Paused state usually halts PrepareFrame processing properly,
            // but we keep safety block just in case Sections are forced paused.
            if (isPaused)
                return;

            // Update time tracking
            UpdateTimeTracking(currentTime, timeLooped, timeHeld);

            // Keep only sections that are still marked Play Once counted as occupied.
            RemoveDisabledPlayOnceOccupancy();

            // Initialize if not already done
            if (m_CurrentSectionIndex < 0)
            {
                // Runs on the first frame, or after a scrub or return into a gap. If the time is
                // in a gap, internal time follows the director and no pending events fire this frame.
                int idx = FindSectionIndexAtTime(m_InternalTime);
                if (idx >= 0)
                    UpdateCurrentSection(idx);
                else
                {
                    m_InternalTime += m_RemainingDeltaTime;
                    m_RemainingDeltaTime = 0;
                    m_IsJumping = false;  // Release the lock if we can't find section
                    return;
                }
            }

            // Advance time and process transitions
            AdvanceTime();

            // Process pending events
            ProcessPendingEvents(m_InternalTime);

            // Clear jumping flag now that all processing is complete
            m_IsJumping = false;
        }

        private void RemoveDisabledPlayOnceOccupancy()
        {
            if (m_CompletedPlayOnceSections.Count == 0)
                return;

            // Drops entries whose index is out of range, whose section is gone, or whose section
            // is no longer marked Play Once. Turning Play Once off at runtime lets that section
            // play again.
            m_CompletedPlayOnceSections.RemoveWhere(index =>
                index < 0 ||
                index >= m_SectionCount ||
                m_SectionData[index].sectionReference == null ||
                !m_SectionData[index].sectionReference.playOnce);
        }

        /// <summary>
        /// Updates the current section index and cached section times.
        /// </summary>
        private void UpdateCurrentSection(int sectionIndex)
        {
            // With no current section this passes for any value, so callers pass only indices from
            // a lookup that returned 0 or more. Passing the current index changes nothing.
            if (m_CurrentSectionIndex == -1 ||
                (sectionIndex != m_CurrentSectionIndex && sectionIndex >= 0))
            {
                m_CurrentSectionIndex = sectionIndex;
                m_SectionStartTime = m_SectionData[sectionIndex].startTime;
                m_SectionEndTime = m_SectionData[sectionIndex].endTime;
                m_ChainHeadIndex = m_SectionData[sectionIndex].chainHeadIndex;
            }
        }

        /// <summary>
        /// Updates time tracking and calculates delta time.
        /// </summary>
        private void UpdateTimeTracking(double currentTime, bool timeLooped, bool timeHeld)
        {
            // Hold our transparent object time, we let the engine pull us internally during jump evaluation
            if (m_IsJumping)
                return;

            // Set start time on first call
            if (!m_HasPlaybackStartTime)
            {
                // The first tracked frame sets the return point used at playback end and starts a
                // fresh Play Once pass.
                m_PlaybackStartTime = currentTime;
                m_HasPlaybackStartTime = true;
                m_CompletedPlayOnceSections.Clear();
            }

            // Delta from our internal time to the engine PrepareFrame time
            double delta = currentTime - m_InternalTime;

            // Handle skip flag (applied once after playback restart)
            if (m_SkipNextPlaybackStartUpdate)
            {
                // One-shot after a jump or repositioning. The director time just set becomes
                // internal time and nothing elapses, so the frame after a jump consumes no time
                // and the move is not read as a scrub.
                m_InternalTime = currentTime;
                m_RemainingDeltaTime = 0;
                m_SkipNextPlaybackStartUpdate = false;
                return;
            }

            // If timeHeld, playhead stopped mid-clip.
            // We force accumulate the remaining time to skip it.
            if (timeHeld)
            {
                // Queues the rest of the section plus 2e-6, which stays above k_Epsilon even at
                // the end, so AdvanceTime reaches the end handling. Example: end 5.0, internal 4.2
                // gives 0.800002.
                m_RemainingDeltaTime = Math.Max(m_SectionEndTime - m_InternalTime, 0.0) + 2e-6;
                return;
            }

            // Handle timeline wrap-around (loop) or manual jump (> 1.0s jump reported by PrepareFrame)
            if (delta < 0 || Math.Abs(delta) > k_ThresholdForManualJump)
            {
                if (timeLooped)
                {
                    // Timeline looped, treat as elapsing remaining time
                    double rootDuration = GetRootDuration();
                    // Elapsed time is the rest of the root length plus how far the director is
                    // past zero. Example: root 10.333, internal 10.1, director 0.2 gives 0.233 +
                    // 0.2 = 0.433.
                    m_RemainingDeltaTime = Math.Max(rootDuration - m_InternalTime, 0.0) + currentTime;
                }
                else
                {
                    // Manual jump (Editor stepping), snap time

                    // IMPORTANT: Set m_InternalTime BEFORE finding section
                    // FindSectionIndexAtTime() checks if time is within section bounds
                    m_InternalTime = currentTime;

                    m_RemainingDeltaTime = 0;
                    // A scrub also moves the return point used when playback ends.
                    m_PlaybackStartTime = currentTime;

                    // Check if destination is inside a section
                    int sectionIndex = FindSectionIndexAtTime(currentTime);
                    if (sectionIndex >= 0)
                    {
                        // Inside a section - update currentSection to restore correct state
                        UpdateCurrentSection(sectionIndex);
                    }
                    else
                    {
                        // Gap - no section, mark as invalid
                        m_CurrentSectionIndex = -1;
                    }
                }
            }
            else
            {
                // Normal forward time progression
                m_RemainingDeltaTime = delta;
            }
        }

        /// <summary>
        /// Advances time and processes section transitions.
        /// </summary>
        private void AdvanceTime()
        {
            int jumpCount = 0;

            // Each pass either consumes time inside the current section or makes one transition.
            while (m_RemainingDeltaTime > k_Epsilon && jumpCount < k_MaxJumpsPerFrame)
            {
                // Out of bounds check: if internal time is beyond the current section end, find a section
                if (m_InternalTime > m_SectionEndTime + k_Epsilon)
                {
                    // If internal time has passed the cached end, re-sync to the section holding
                    // it. In a gap the current section is kept, and its end handling runs below.
                    int idx = FindSectionIndexAtTime(m_InternalTime);
                    if (idx >= 0 && idx != m_CurrentSectionIndex)
                    {
                        UpdateCurrentSection(idx);
                    }
                }

                // Calculate distance to current section End
                double remainingInSection = m_SectionEndTime - m_InternalTime;

                if (remainingInSection > k_Epsilon)
                {
                    // Inside the section, not at or beyond the end
                    // Consume time up to the end of the section
                    double consume = Math.Min(m_RemainingDeltaTime, remainingInSection);
                    // Example: section ends 5.0, internal 4.9, remaining 0.25. This consumes 0.1
                    // and leaves 0.15 for the next section.
                    m_InternalTime += consume;
                    m_RemainingDeltaTime -= consume;

                    // Recalculate remaining in section after consuming time
                    remainingInSection = m_SectionEndTime - m_InternalTime;

                    // If we still have time left in this section, we're done
                    if (m_RemainingDeltaTime <= k_Epsilon || remainingInSection > k_Epsilon)
                    {
                        // Landing exactly on the end with no time left also breaks, so the
                        // transition waits for a frame that brings more time.
                        break;
                    }
                }

                // Reached Section End (or already at end)
                var currentSectionData = m_SectionData[m_CurrentSectionIndex].sectionReference;
                if (currentSectionData != null && currentSectionData.playOnce)
                {
                    // Marked before resolving the next section, so a Play Once section that links
                    // back to itself is already skipped in this resolution.
                    m_CompletedPlayOnceSections.Add(m_CurrentSectionIndex);
                }

                int nextSection = ResolveNextSectionIndex(m_CurrentSectionIndex, out var exhaustedByPlayOnce);
                if (nextSection >= 0)
                {
                    // Events reached before the jump fire now, as the jump moves time away from them.
                    ProcessPendingEvents(m_InternalTime);
                    // Has next section, jump to it
                    JumpToSection(nextSection);
                    // The jump puts internal time at the new start, and the loop spends leftover
                    // time there.
                    jumpCount++;
                }
                else
                {
                    // Has no next section, finish playback
                    HandlePlaybackEnd(m_CurrentSectionIndex, exhaustedByPlayOnce);
                    // Return, not break: end handling has already reset time and director state.
                    return;
                }
            }
        }

        /// <summary>
        /// Jumps time to the specified section.
        /// </summary>
        private void JumpToSection(int sectionIndex)
        {
            // Indices outside the current count are ignored. The flags set below make the next
            // frame adopt the new director time, whether this is called from AdvanceTime or from
            // outside.
            if (sectionIndex < 0 || sectionIndex >= m_SectionCount)
                return;

            // Update current section
            m_CurrentSectionIndex = sectionIndex;
            m_SectionStartTime = m_SectionData[sectionIndex].startTime;
            m_SectionEndTime = m_SectionData[sectionIndex].endTime;
            m_ChainHeadIndex = m_SectionData[sectionIndex].chainHeadIndex;

            // Set internal time to new section start
            m_InternalTime = m_SectionStartTime;

            // Start jump processing - prevent UpdateTimeTracking from overwriting m_InternalTime
            m_IsJumping = true;

            // Skip next UpdateTimeTracking (since we manually jumped, everything's synced)
            m_SkipNextPlaybackStartUpdate = true;

            // Update Director's internal time
            SetDirectorTime(m_InternalTime);
        }

        /// <summary>
        /// Resolves the next section to play, skipping Play Once sections that have already completed.
        /// </summary>
        private int ResolveNextSectionIndex(int currentSectionIndex, out bool exhaustedByPlayOnce)
        {
            exhaustedByPlayOnce = false;
            if (currentSectionIndex < 0 || currentSectionIndex >= m_SectionCount)
                return -1;

            // With no direct next, -1 means a plain chain end and exhaustedByPlayOnce stays false.
            int candidate = GetEffectiveNextSectionIndex(currentSectionIndex);
            if (candidate < 0 || candidate >= m_SectionCount)
                return candidate;

            // visited ends the walk on a cycle of completed Play Once sections. Example: A→B→A
            // with both completed tries B, then A, then B again, and returns -1 with exhausted
            // true.
            var visited = new HashSet<int>();
            while (candidate >= 0 && candidate < m_SectionCount)
            {
                if (!visited.Add(candidate))
                {
                    // Every section left in the cycle has already been played once
                    exhaustedByPlayOnce = true;
                    return -1;
                }

                var section = m_SectionData[candidate].sectionReference;
                // A section not marked Play Once, or not yet completed, is played even if later
                // links were skipped.
                if (section == null || !section.playOnce || !m_CompletedPlayOnceSections.Contains(candidate))
                    return candidate;

                candidate = GetEffectiveNextSectionIndex(candidate);
            }

            // The first candidate was always added to visited, so this is true here.
            exhaustedByPlayOnce = visited.Count > 0;
            return -1;
        }

        /// <summary>
        /// Gets the next section index, falling back to the chain head when looping at runtime.
        /// </summary>
        private int GetEffectiveNextSectionIndex(int sectionIndex)
        {
            if (sectionIndex < 0 || sectionIndex >= m_SectionCount)
                return -1;

            int nextIndex = m_SectionData[sectionIndex].nextSectionIndex;
            if (nextIndex >= 0)
                return nextIndex;

            // Only in play mode with loopOnRuntime does a chain end wrap to its head. Example:
            // 0→1→2 continues from 2 to 0. A lead-in walk's head is its own first section.
            if (Application.isPlaying && m_SectionTrack != null && m_SectionTrack.loopOnRuntime)
            {
                int headIndex = m_SectionData[sectionIndex].chainHeadIndex;
                if (headIndex >= 0 && headIndex < m_SectionCount)
                    return headIndex;
            }

            return -1;
        }

        /// <summary>
        /// Handles end of playback (last section without next, or no more sections).
        /// </summary>
        private void HandlePlaybackEnd(int currentSectionIndex, bool exhaustedByPlayOnce)
        {
            if (exhaustedByPlayOnce)
            {
                // Everything left is a completed Play Once section, in play and edit mode alike.
                // The playhead parks at the start of the section holding the return point and
                // pauses. Example: return point 3.4 in a section from 3.0 to 6.0 parks at 3.0; in
                // a gap it parks at the raw time.
                double returnTime = m_HasPlaybackStartTime ? m_PlaybackStartTime : 0.0;
                int returnSection = FindSectionIndexAtTime(returnTime);
                if (returnSection >= 0)
                    returnTime = m_SectionData[returnSection].startTime;

                SetPlaybackPosition(returnTime);
                PauseDirector();
            }
            else if (Application.isPlaying)
            {
                // Runtime behavior: pause-and-end style handling.
                HandleRuntimePlaybackEnd(currentSectionIndex);
            }
            else
            {
                // Editor behavior: follow section loop setting.
                HandleEditorPlaybackEnd();
            }
        }

        private void HandleEditorPlaybackEnd()
        {
            // Return to PlaybackStart; keep playing only when loop is on
            bool continuePlaying = m_SectionTrack != null && m_SectionTrack.loop;
            // useSectionStartWhenLooping is false, so the exact recorded start time is used, not
            // its section start.
            ReturnToPlaybackStart(continuePlaying, false);
        }

        private void HandleRuntimePlaybackEnd(int currentSectionIndex)
        {
            // Cancel remaining time
            m_RemainingDeltaTime = 0;

            // Set internal time to clip end
            m_InternalTime = m_SectionEndTime;

            // Synchronize Director's time to section end
            SetDirectorTime(m_SectionEndTime);

            // Notify external components: section chain end.
            if (m_PlayableDirector != null && m_PlayableDirector.gameObject != null)
            {
                // Receivers get the section end time as a double and see the director still at
                // that time, before it is paused and stopped.
                m_PlayableDirector.gameObject.SendMessage(
                    "OnSectionChainEnd",
                    m_SectionEndTime,
                    SendMessageOptions.DontRequireReceiver);
            }

            // Pause Director (do not return to PlaybackStart)
            PauseDirector();

            // Stop the director to fully reset its state
            if (m_PlayableDirector != null)
            {
                // Stop tears down the director's graph, so a later Play builds a new one with
                // fresh solver state.
                m_PlayableDirector.Stop();
            }
        }

        /// <summary>
        /// Handles Editor preview mode when Section playback ends.
        /// Return to PlaybackStart and continue (if Loop is on).
        /// </summary>
        private void ReturnToPlaybackStart(bool continuePlaying, bool useSectionStartWhenLooping)
        {
            double targetTime = m_HasPlaybackStartTime ? m_PlaybackStartTime : 0.0;
            int targetSection = FindSectionIndexAtTime(targetTime);
            double newDirectorTime = targetTime;

            // Snaps to the section start only when looping and requested. Otherwise the recorded
            // time is used as is, even inside a section or a gap.
            if (continuePlaying && useSectionStartWhenLooping && targetSection >= 0)
            {
                newDirectorTime = m_SectionData[targetSection].startTime;
            }

            SetPlaybackPosition(newDirectorTime);

            if (continuePlaying)
            {
                // Continue playing
                ResumeDirector();
            }
            else
            {
                // Pause playback
                PauseDirector();
            }
        }

        private void SetPlaybackPosition(double targetTime)
        {
            // Reset time to target position
            m_InternalTime = targetTime;
            m_RemainingDeltaTime = 0;

            // Start jump processing to prevent time tracking interference
            m_IsJumping = true;
            // Same flags as JumpToSection, so the next frame does not read this move as a
            // backwards scrub and overwrite m_PlaybackStartTime.
            m_SkipNextPlaybackStartUpdate = true;
            SetDirectorTime(targetTime);

            int newSection = FindSectionIndexAtTime(targetTime);
            if (newSection >= 0)
            {
                UpdateCurrentSection(newSection);
            }
            else
            {
                // In a gap the cached bounds collapse onto the target time. Index -1 makes the
                // next frame look the section up again.
                m_CurrentSectionIndex = -1;
                m_ChainHeadIndex = -1;
                m_SectionStartTime = targetTime;
                m_SectionEndTime = targetTime;
            }
        }

        private void ResumeDirector()
        {
            if (m_PlayableDirector == null)
                return;

            if (m_PlayableDirector.state != PlayState.Playing)
            {
                m_PlayableDirector.Play();
            }
        }

        private void PauseDirector()
        {
            if (m_PlayableDirector == null)
                return;

            if (m_PlayableDirector.state == PlayState.Playing)
            {
                m_PlayableDirector.Pause();
            }
        }

        /// <summary>
        /// Sets the Director time.
        /// </summary>
        private void SetDirectorTime(double time)
        {
            if (m_PlayableDirector == null)
                return;

            // Clamp to valid range
            double clampedTime = Math.Max(0.0, Math.Min(time, m_PlayableDirector.duration));
            // Clamped to [0, director.duration]. Example: duration 10.0 and time 10.333 give 10.0.
            m_PlayableDirector.time = clampedTime;
        }

        /// <summary>
        /// Finds the section index for a given time.
        /// Uses binary search for O(log N) efficiency.
        /// </summary>
        private int FindSectionIndexAtTime(double time)
        {
            if (m_SectionCount == 0)
                return -1;

            // Binary search
            int left = 0;
            int right = m_SectionCount - 1;

            while (left <= right)
            {
                int mid = (left + right) / 2;
                ref var section = ref m_SectionData[mid];

                // Epsilon shifts both bounds earlier. Example: for [2.0, 4.0), time 1.9999995 is
                // found and 3.9999995 is not.
                if (time + k_Epsilon < section.startTime)
                {
                    right = mid - 1;
                }
                else if (time + k_Epsilon >= section.endTime)
                {
                    left = mid + 1;
                }
                else
                {
                    // Time is within section [startTime, endTime) with epsilon margin
                    // Found match
                    return mid;
                }
            }

            // Reached for a gap, before the first section, or after the last.
            return -1;
        }

        /// <summary>
        /// Gets the current section.
        /// </summary>
        public TimelineSection GetCurrentSection()
        {
            // Null in a gap or before the first frame.
            if (m_CurrentSectionIndex >= 0 && m_CurrentSectionIndex < m_SectionCount)
            {
                return m_SectionData[m_CurrentSectionIndex].sectionReference;
            }
            return null;
        }

        /// <summary>
        /// Refreshes section data from TimelineAsset.
        /// Public method for external calls.
        /// </summary>
        public void Refresh()
        {
            // This rebuilds chains and may move the current section to the one at director time.
            // Play Once entries are kept by index.
            PreprocessSections();
        }

        /// <summary>
        /// Refreshes section data from TimelineAsset (same as Refresh).
        /// </summary>
        public void RefreshSections()
        {
            PreprocessSections();
        }

        #region Pending Events

        /// <summary>
        /// Adds a pending event.
        /// </summary>
        public void AddPendingEvent(string eventName, double triggerTime, object eventData = null)
        {
            // Null or empty names are ignored.
            if (string.IsNullOrEmpty(eventName))
                return;

            // Expand array if needed
            if (m_PendingEvents.Length == 0)
            {
                // Allocated once at full capacity on first use. The array never grows.
                m_PendingEvents = new PendingEventData[k_MaxPendingEvents];
            }

            if (m_PendingEventCount >= k_MaxPendingEvents)
            {
                Debug.LogWarning($"[TimelineSectionSolver] Max pending events reached, dropping event: {eventName}");
                return;
            }

            m_PendingEvents[m_PendingEventCount] = new PendingEventData
            {
                eventName = eventName,
                triggerTime = triggerTime,
                eventData = eventData,
                isFired = false
            };
            m_PendingEventCount++;

            // Sort events by trigger time
            SortPendingEvents();
        }

        /// <summary>
        /// Clears all pending events.
        /// </summary>
        public void ClearPendingEvents()
        {
            // Only the count is reset. Old entries stay in the array until later adds overwrite
            // them.
            m_PendingEventCount = 0;
        }

        /// <summary>
        /// Sorts pending events by trigger time.
        /// </summary>
        private void SortPendingEvents()
        {
            // Simple insertion sort
            for (int i = 1; i < m_PendingEventCount; i++)
            {
                var key = m_PendingEvents[i];
                int j = i - 1;
                // The shift moves only strictly later events, so equal trigger times keep their
                // add order.
                while (j >= 0 && m_PendingEvents[j].triggerTime > key.triggerTime)
                {
                    m_PendingEvents[j + 1] = m_PendingEvents[j];
                    j--;
                }
                m_PendingEvents[j + 1] = key;
            }
        }

        /// <summary>
        /// Processes pending events up to the current time.
        /// </summary>
        private void ProcessPendingEvents(double currentTime)
        {
            // Every entry is scanned each frame, fired ones included. Sorting makes events due in
            // the same frame fire earliest first.
            for (int i = 0; i < m_PendingEventCount; i++)
            {
                ref var evt = ref m_PendingEvents[i];

                // An event whose time has already passed fires on the next processed frame.
                // Jumping backwards does not re-arm fired events.
                if (!evt.isFired && evt.triggerTime <= currentTime + k_Epsilon)
                {
                    FireEvent(evt);
                    evt.isFired = true;
                    m_PendingEvents[i] = evt;
                }
            }
        }

        /// <summary>
        /// Fires a pending event.
        /// </summary>
        private void FireEvent(PendingEventData evt)
        {
            // Send event through actor's SendMessage
            if (m_PlayableDirector != null && m_PlayableDirector.gameObject != null)
            {
                // With DontRequireReceiver, an event that no component handles is dropped without
                // error.
                m_PlayableDirector.gameObject.SendMessage(
                    evt.eventName,
                    evt.eventData,
                    SendMessageOptions.DontRequireReceiver);
            }
        }

        #endregion

        #region External Control

        /// <summary>
        /// Jumps to the specified section by name.
        /// </summary>
        public bool JumpToSectionByName(string sectionName)
        {
            if (string.IsNullOrEmpty(sectionName) || m_SectionCount == 0)
                return false;

            // When names repeat, the first match in start order wins.
            for (int i = 0; i < m_SectionCount; i++)
            {
                var section = m_SectionData[i].sectionReference;
                if (section != null && section.name == sectionName)
                {
                    JumpToSection(i);
                    return true;
                }
            }

            Debug.LogWarning($"[TimelineSectionSolver] Section not found: {sectionName}");
            return false;
        }

        /// <summary>
        /// Jumps to the specified section by TimelineSection reference.
        /// </summary>
        public bool JumpToSectionByReference(TimelineSection section)
        {
            if (section == null || m_SectionCount == 0)
                return false;

            int index = FindSectionIndexByReference(section);
            if (index >= 0)
            {
                JumpToSection(index);
                return true;
            }

            Debug.LogWarning($"[TimelineSectionSolver] Section reference not found: {section.name}");
            return false;
        }

        /// <summary>
        /// Gets the current pending event count.
        /// </summary>
        public int GetPendingEventCount()
        {
            return m_PendingEventCount;
        }

        #endregion

        /// <summary>
        /// Creates a SectionPlayable.
        /// </summary>
        public static ScriptPlayable<TimelineSectionSolver> Create(PlayableGraph graph, TimelineSectionTrack track)
        {
            // No inputs are created. Section data is read from the director's TimelineAsset in
            // OnPlayableCreate.
            var playable = ScriptPlayable<TimelineSectionSolver>.Create(graph, 0);
            playable.SetOutputCount(1);
            playable.SetInputCount(0);
            return playable;
        }

        /// <summary>
        /// Pending event data.
        /// </summary>
        private struct PendingEventData
        {
            public string eventName;
            public double triggerTime;
            public object eventData;
            /// <summary>
            /// Set when fired and never cleared. The entry stays until ClearPendingEvents.
            /// </summary>
            public bool isFired;
        }

        /// <summary>
        /// Preprocessed section data.
        /// </summary>
        private struct SectionData
        {
            public double startTime;
            public double endTime;
            /// <summary>
            /// -1 when the section has no next link or its target is not on the track.
            /// </summary>
            public int nextSectionIndex;
            public int chainHeadIndex;    // JumpChain first section index (for loop)
            public bool isChainLoop;     // Whether JumpChain contains loop

            // Section reference
            public TimelineSection sectionReference;
        }
    }
}
