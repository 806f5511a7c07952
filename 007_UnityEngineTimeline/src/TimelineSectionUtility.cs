using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    /// <summary>
    /// Extension methods that reach the section playable through a director's graph; each returns
    /// quietly, or returns null, when it cannot be found.
    /// </summary>
    public static class TimelineSectionUtility
    {
        public static ScriptPlayable<TimelineSectionSolver> GetSectionPlayable(this PlayableDirector playableDirector)
        {
            // Searches for a playable whose type is exactly TimelineSectionSolver; a derived type
            // does not match.
            var playable = FindFirstPlayable<TimelineSectionSolver>(playableDirector.playableGraph);
            return (ScriptPlayable<TimelineSectionSolver>)playable;
        }
        
        public static void SetTimeBySectionName(this PlayableDirector playableDirector, string name)
        {
            var playable = playableDirector.GetSectionPlayable();
            // Nothing happens when the graph holds no such playable.
            if (playable.IsNull())
            {
                return;
            }

            var behaviour = playable.GetBehaviour();
            if (behaviour == null)
            {
                return;
            }
            
            behaviour.JumpToSectionByName(name);
        }

        /// <summary>
        /// Recursively walks the trees in a graph looking for the first Playable of the specified type.
        /// </summary>
        /// <param name="graph">The graph to search</param>
        /// <typeparam name="T">The type of Playable to search for</typeparam>
        /// <returns>
        /// The first Playable found of the specified type
        /// </returns>
        public static Playable FindFirstPlayable<T>(PlayableGraph graph)
        {
            // An invalid graph logs a warning and yields Playable.Null instead of being walked.
            if (!graph.IsValid())
            {
                Debug.LogWarning("PlayableGraph is not valid");
                return Playable.Null;
            }

            // Start from root playables and recursively walk the tree
            for (int i = 0; i < graph.GetRootPlayableCount(); i++)
            {
                var rootPlayable = graph.GetRootPlayable(i);
                if (rootPlayable.IsValid())
                {
                    if (IsPlayableType<T>(rootPlayable))
                    {
                        return rootPlayable;
                    }
                    
                    var found = FindFirstPlayableInSubtree<T>(rootPlayable);
                    if (found.IsValid())
                    {
                        return found;
                    }
                }
            }

            return Playable.Null;
        }

        /// <summary>
        /// Recursively walks the trees in a graph looking for all Playables of the specified type.
        /// </summary>
        /// <param name="graph">The graph to search</param>
        /// <typeparam name="T">The type of Playable to search for</typeparam>
        /// <returns>
        /// List of all Playables found of the specified type
        /// </returns>
        public static System.Collections.Generic.List<Playable> FindAllPlayables<T>(PlayableGraph graph) where T : struct, IPlayable
        {
            // No visited set is kept, so a playable reachable through several paths is added once
            // per path.
            var result = new System.Collections.Generic.List<Playable>();
            
            if (!graph.IsValid())
            {
                Debug.LogWarning("PlayableGraph is not valid");
                return result;
            }

            // Start from root playables and recursively walk the tree
            for (int i = 0; i < graph.GetRootPlayableCount(); i++)
            {
                var rootPlayable = graph.GetRootPlayable(i);
                if (rootPlayable.IsValid())
                {
                    // Check if root itself is the type
                    if (IsPlayableType<T>(rootPlayable))
                    {
                        result.Add(rootPlayable);
                    }
                    
                    // Search in the subtree
                    FindAllPlayablesInSubtree<T>(rootPlayable, result);
                }
            }

            return result;
        }

        /// <summary>
        /// Recursively searches through a subtree of playables to find the first one of type T
        /// </summary>
        private static Playable FindFirstPlayableInSubtree<T>(Playable playable)
        {
            // An invalid playable ends the walk; invalid inputs, such as empty ports, are skipped.
            if (!playable.IsValid())
                return Playable.Null;

            var inputCount = playable.GetInputCount();
            
            for (var i = 0; i < inputCount; i++)
            {
                var input = playable.GetInput(i);
                if (!input.IsValid())
                    continue;

                // Check if this input is of the target type
                if (IsPlayableType<T>(input))
                {
                    return input;
                }

                // Recursively search in this input's subtree
                var found = FindFirstPlayableInSubtree<T>(input);
                if (found.IsValid())
                {
                    return found;
                }
            }

            return Playable.Null;
        }

        /// <summary>
        /// Recursively searches through a subtree of playables to find all of type T
        /// </summary>
        private static void FindAllPlayablesInSubtree<T>(Playable playable, System.Collections.Generic.List<Playable> result)
        {
            if (!playable.IsValid())
                return;

            var inputCount = playable.GetInputCount();
            
            for (var i = 0; i < inputCount; i++)
            {
                var input = playable.GetInput(i);
                if (!input.IsValid())
                    continue;

                // Check if this input is of the target type
                if (IsPlayableType<T>(input))
                {
                    result.Add(input);
                }

                // Recursively search in this input's subtree
                FindAllPlayablesInSubtree<T>(input, result);
            }
        }

        /// <summary>
        /// Checks if a playable is of the specified type using Type comparison
        /// </summary>
        private static bool IsPlayableType<T>(Playable playable)
        {
            // Exact Type equality; derived types and interfaces never match.
            var playableType = playable.GetPlayableType();
            return playableType == typeof(T);
        }
        
        /// <summary>
        /// Jump to a specific section by name (extension method for PlayableDirector)
        /// </summary>
        /// <param name="director">The PlayableDirector</param>
        /// <param name="sectionName">Name of the section to jump to</param>
        public static void JumpToSectionByName(this PlayableDirector director, string sectionName)
        {
            // A null director, a missing playable or a missing behaviour makes the call a no-op.
            if (director == null)
                return;

            var playable = GetSectionPlayable(director);

            if (playable.IsNull())
                return;

            var behaviour = playable.GetBehaviour();
            behaviour?.JumpToSectionByName(sectionName);
        }

        /// <summary>
        /// Add a pending event (extension method for PlayableDirector)
        /// </summary>
        /// <param name="director">The PlayableDirector</param>
        /// <param name="eventName">Event name</param>
        /// <param name="triggerTime">Trigger time</param>
        /// <param name="eventData">Optional event data</param>
        public static void AddSectionEvent(this PlayableDirector director, string eventName, double triggerTime, object eventData = null)
        {
            if (director == null)
                return;

            var playable = GetSectionPlayable(director);

            if (playable.IsNull())
                return;

            var behaviour = playable.GetBehaviour();
            behaviour?.AddPendingEvent(eventName, triggerTime, eventData);
        }
        
        /// <summary>
        /// Get current section (extension method for PlayableDirector)
        /// </summary>
        /// <param name="director">The PlayableDirector</param>
        /// <returns>Current section or null</returns>
        public static TimelineSection GetCurrentSection(this PlayableDirector director)
        {
            // Null here means either no director, no section playable, or no current section.
            if (director == null)
                return null;

            var playable = GetSectionPlayable(director);

            if (playable.IsNull())
                return null;

            var behaviour = playable.GetBehaviour();
            return behaviour?.GetCurrentSection();
        }

        /// <summary>
        /// Refresh sections in the behaviour (extension method for PlayableDirector)
        /// Call this after modifying the TimelineAsset at runtime
        /// </summary>
        /// <param name="director">The PlayableDirector</param>
        public static void RefreshSections(this PlayableDirector director)
        {
            if (director == null)
                return;

            var playable = GetSectionPlayable(director);

            if (playable.IsNull())
                return;

            var behaviour = playable.GetBehaviour();
            behaviour?.RefreshSections();
        }
    }
}
