/*
 * Defines time markers that split a timeline into sections, and the track that holds them. The
 * track lists its sections in time order. A section's length comes from the start of the next
 * section on that track, otherwise from the end of the timeline, and otherwise from a stored
 * value. Sections also keep explicit next and previous links, which SetNextSection updates on both
 * sides. When a section is created through the track with a naming mode, it gets one name, chosen
 * so no other section on the same track already uses it.
 */
using System;

using System.Linq;

using UnityEngine;

using System.Collections.Generic;

using System.Text.RegularExpressions;



namespace UnityEngine.Timeline { 



    /// <summary>

    /// A marker used to define the beginning of a Section.

    /// 

    /// </summary>

    [Serializable]



    [CustomStyle("TimelineSection")]

    [ExcludeFromPreset]

    public class TimelineSection : Marker, IComparable<TimelineSection>
    {

        public TimelineSection() { }



        /// <summary>
        /// Fallback length, returned by duration only when there is no later section and the
        /// timeline ends at or before this section's start.
        /// </summary>
        [SerializeField] private double m_Length;



        /// <summary>
        /// Explicit link to a following section, separate from time order on the track; its prev
        /// list is kept in step by SetNextSection.
        /// </summary>
        [SerializeField]

        private TimelineSection m_NextSection;



        [SerializeField]

        private bool m_PlayOnce;



        /// <summary>
        /// Sections whose next link points here; Contains checks keep each entry unique.
        /// </summary>
        [SerializeField]

        private List<TimelineSection> m_PrevSections = new List<TimelineSection>();



        /// <summary>
        /// Not serialized, so it is false again after every reload; by then the section already has
        /// a non-empty name, so OnEnable leaves it alone.
        /// </summary>
        [NonSerialized]

        private bool m_HasInitializedName;



        public TimelineSection GetNextSection() {

            return m_NextSection;

        }

        /// <summary>
        /// Keeps both sides of the link consistent: the old target drops this section from its prev
        /// list, then the new target gains it. Passing the current target removes this section and
        /// adds it back. Passing null only clears the link.
        /// </summary>
        public void SetNextSection(TimelineSection section) {

            if (m_NextSection != null) {

                m_NextSection.RemovePrevSection(this);

            }

            m_NextSection = section;

            if (m_NextSection != null && !m_NextSection.m_PrevSections.Contains(this)) {

                m_NextSection.m_PrevSections.Add(this);

            }

        }



        /// <summary>
        /// Returns the live list, so a caller that changes it changes this section's links.
        /// </summary>
        public List<TimelineSection> GetPrevSections() {

            return m_PrevSections;

        }



        /// <summary>
        /// Updates only this list; the other section's next link is not touched. Null and duplicate
        /// entries are ignored.
        /// </summary>
        public void AddPrevSection(TimelineSection section) {

            if (section != null && !m_PrevSections.Contains(section)) {

                m_PrevSections.Add(section);

            }

        }



        public void RemovePrevSection(TimelineSection section) {

            m_PrevSections.Remove(section);

        }



        public void ClearPrevSections() {

            m_PrevSections.Clear();

        }



        /// <summary>
        /// Clears only this instance's own links, so a copy does not keep the source's connections;
        /// other sections' lists are left as they are.
        /// </summary>
        internal void ClearLinksForDuplicate() {

            m_NextSection = null;

            m_PrevSections.Clear();

        }





        /// <summary>
        /// Bound used by SanitizeTimeValue, which clamps every time it checks into the range -1e6
        /// to +1e6.
        /// </summary>
        internal static readonly double kMaxTimeValue = 1e6;



        void OnEnable()

        {

            // Gives a new marker a placeholder name only while it has none and has not been named
            // by Initialize.
            if (!m_HasInitializedName && string.IsNullOrEmpty(name))

            {

                name = "Section";

            }

        }



        public override void OnInitialize(TrackAsset parentTrack)
        {

        }



        /// <summary>
        /// Names the section once, by the creation mode, replacing the placeholder name that
        /// OnEnable gave it when the marker was created.
        /// </summary>
        internal void Initialize(TimelineSectionCreationMode mode, string baseName = null)
        {

            // Runs once per loaded instance; later calls keep the existing name.
            if (!m_HasInitializedName)

            {

                name = GenerateUniqueName(mode, baseName);

                m_HasInitializedName = true;

            }

        }



        /// <summary>
        /// Renames this section only when another section on the same track already has the same
        /// name, using the copy-paste rule: "Intro" clashing becomes "Intro_1", or the next free
        /// number.
        /// </summary>
        internal void EnsureNameUniqueness()

        {

            var track = parent as TimelineSectionTrack;

            if (track == null) return;



            var existingNames = track.GetTimelineSections()

                .Where(s => s != this)

                .Select(s => s.name)

                .ToList();



            if (existingNames.Contains(name))
            {

                name = GenerateCopyPasteName(name, existingNames);

            }

        }



        /// <summary>
        /// Collects the names of the other sections on the parent track. With no parent track the
        /// list stays empty, so the first name each rule tries is used.
        /// </summary>
        private string GenerateUniqueName(TimelineSectionCreationMode mode, string baseName)

        {

            var track = parent as TimelineSectionTrack;

            var existingNames = new List<string>();



            if (track != null)

            {

                existingNames = track.GetTimelineSections()

                    .Where(s => s != this)

                    .Select(s => s.name)

                    .ToList();

            }



            // Any mode not listed, including Default, gives "Section_N".
            switch (mode)

            {

                case TimelineSectionCreationMode.CopyPaste:

                    return GenerateCopyPasteName(baseName, existingNames);



                case TimelineSectionCreationMode.ContextMenu:

                    return GenerateContextMenuName(existingNames);



                case TimelineSectionCreationMode.InspectorAuto:

                    return GenerateInspectorAutoName(baseName, existingNames);



                default:

                    return GenerateDefaultName(existingNames);

            }

        }



        /// <summary>
        /// Strips a trailing "_number" and counts up from it. For example, "Intro_3" gives base
        /// "Intro" and tries "Intro_4", then "Intro_5", until one is free. "Intro" has suffix 0, so
        /// it starts at "Intro_1". Null or empty input starts from "Section".
        /// </summary>
        private string GenerateCopyPasteName(string originalName, List<string> existingNames)

        {

            if (string.IsNullOrEmpty(originalName))

                originalName = "Section";



            var baseNameWithoutSuffix = GetBaseNameWithoutSuffix(originalName);

            var existingSuffix = ExtractSuffix(originalName);

            // If the digit run is too long for an int, ExtractSuffix returns 0, so counting
            // restarts at 1 on the stripped base.
            int newSuffix = existingSuffix > 0 ? existingSuffix + 1 : 1;



            while (true)
            {

                var newName = $"{baseNameWithoutSuffix}_{newSuffix}";

                if (!existingNames.Contains(newName))

                {

                    return newName;

                }

                newSuffix++;

            }

        }



        /// <summary>
        /// Tries "section_1", "section_2", and so on, returning the first that is not taken. Unlike
        /// the default rule, it uses a lower-case prefix.
        /// </summary>
        private string GenerateContextMenuName(List<string> existingNames)

        {

            int counter = 1;

            while (true)
            {

                var name = $"section_{counter}";

                if (!existingNames.Contains(name))

                {

                    return name;

                }

                counter++;

            }

        }



        /// <summary>
        /// The first choice is the cleaned clip name with no number. Only if that is taken does it
        /// try "_1", "_2", and so on. For example, "My Clip!" becomes "my_clip", then "my_clip_1"
        /// if "my_clip" exists. Names are compared case-sensitively.
        /// </summary>
        private string GenerateInspectorAutoName(string clipName, List<string> existingNames)

        {

            if (string.IsNullOrEmpty(clipName))

            {

                return GenerateContextMenuName(existingNames);

            }



            var sanitizedName = SanitizeClipName(clipName);

            int counter = 1;

            string cleanName = sanitizedName;



            while (existingNames.Contains(cleanName))

            {

                cleanName = $"{sanitizedName}_{counter}";

                counter++;

            }



            return cleanName;

        }



        private string GenerateDefaultName(List<string> existingNames)

        {

            int counter = 1;

            while (true)
            {

                var name = $"Section_{counter}";

                if (!existingNames.Contains(name))

                {

                    return name;

                }

                counter++;

            }

        }



        private string GetBaseNameWithoutSuffix(string name)

        {

            if (string.IsNullOrEmpty(name))

                return "Section";



            // The greedy first group takes everything before the last underscore-and-digits, so
            // "a_1_2" gives "a_1". A name that is only "_5" does not match, because the base must
            // contain at least one character.
            var match = Regex.Match(name, @"^(.+)_(\d+)$");

            if (match.Success)

            {

                return match.Groups[1].Value;

            }



            return name;

        }



        private int ExtractSuffix(string name)

        {

            if (string.IsNullOrEmpty(name))

                return 0;



            var match = Regex.Match(name, @"_(\d+)$");

            if (match.Success && int.TryParse(match.Groups[1].Value, out int suffix))

            {

                return suffix;

            }



            return 0;

        }



        /// <summary>
        /// Turns every character that is neither a word character nor in the listed Unicode range
        /// into an underscore. Runs of underscores are then merged, edge underscores are trimmed,
        /// and the result is lower-cased. If nothing is left, it returns "section".
        /// </summary>
        private string SanitizeClipName(string clipName)

        {

            if (string.IsNullOrEmpty(clipName))

                return "section";



            var sanitized = Regex.Replace(clipName, @"[^\w\u4e00-\u9fa5]", "_");

            sanitized = Regex.Replace(sanitized, @"_+", "_");

            sanitized = sanitized.Trim('_');



            if (string.IsNullOrEmpty(sanitized))

                return "section";



            return sanitized.ToLower();

        }



        public bool playOnce
        {

            get { return m_PlayOnce; }

            set { m_PlayOnce = value; }

        }



        /// <summary>
        /// Infinite or NaN input logs an error and returns the default. Other values are clamped to
        /// plus or minus kMaxTimeValue.
        /// </summary>
        private static double SanitizeTimeValue(double value, double defaultValue)
        {

            if (double.IsInfinity(value) || double.IsNaN(value))

            {

                Debug.LogError("Invalid time value assigned");

                return defaultValue;

            }

            return Math.Max(-kMaxTimeValue, Math.Min(kMaxTimeValue, value));

        }



        /// <summary>
        /// Orders sections by start time only. Two sections at the same time compare as equal.
        /// </summary>
        public int CompareTo(TimelineSection other)
        {

            return time.CompareTo(other.time);

        }



        /// <summary>
        /// GetTimelineSections is sorted by time, so the first section that starts strictly later
        /// is the nearest one, and the loop stops there. A section at the same time as this one is
        /// skipped.
        /// </summary>
        public TimelineSection GetNextSectionOnTrack()
        {

            var track = parent as TimelineSectionTrack;

            if (track == null)

                return null;



            TimelineSection nextSection = null;

            foreach (var timelineSection in track.GetTimelineSections())
            {

                if (timelineSection == this)

                    continue;



                if (timelineSection.time <= time)

                    continue;



                if (nextSection != null && timelineSection.time >= nextSection.time)

                    continue;



                nextSection = timelineSection;

                break;

            }



            return nextSection;

        }



        /// <summary>
        /// Scans all sections and keeps the latest start that is strictly earlier than this one.
        /// Returns null for the first section or when there is no track.
        /// </summary>
        private TimelineSection GetPrevSectionOnTrack()
        {

            var track = parent as TimelineSectionTrack;

            if (track == null)

                return null;



            TimelineSection prevSection = null;

            foreach (var timelineSection in track.GetTimelineSections())
            {

                if (timelineSection == this)

                    continue;



                if (timelineSection.time >= time)

                    continue;



                if (prevSection == null || timelineSection.time > prevSection.time)

                {

                    prevSection = timelineSection;

                }

            }



            return prevSection;

        }



        /// <summary>
        /// Returns the owning timeline's duration, clamped by SanitizeTimeValue. It returns 0 when
        /// there is no section track or no timeline asset.
        /// </summary>
        public double GetEndOfThisTimeline()
        {

            TimelineSectionTrack timelineSectionTrack = parent as TimelineSectionTrack;

            if (timelineSectionTrack != null)

            {

                TimelineAsset timelineAsset = timelineSectionTrack.timelineAsset;

                if (timelineAsset != null)

                {

                    return SanitizeTimeValue(timelineAsset.duration, 0.00);

                }

            }



            return 0;

        }



        public double duration
        {

            // For example, with sections at 2 and 5, the one at 2 reports 3. If the section at 5
            // is last and the timeline lasts 8, it reports 3. If the timeline ends at or before 5,
            // it reports m_Length.
            get

            {

                TimelineSection nextSection = GetNextSectionOnTrack();

                if (nextSection != null)

                {

                    return Math.Max(nextSection.time - this.time, 0);

                }



                double offset = GetEndOfThisTimeline();

                if (offset > time)

                {

                    return Math.Max(offset - this.time, 0);

                }



                return m_Length;

            }

            // The setter keeps the section's end fixed and moves its start. The end is either the
            // next section's start or the timeline's end. The new start is never earlier than the
            // previous section's start.
            set

            {

                double input = SanitizeTimeValue(value, 0.00);

                input = Math.Max(input, 0.00);

                double oldValue = duration;



                TimelineSection nextSection = GetNextSectionOnTrack();

                if (nextSection != null)
                {

                    // For example, with this section at 2, the next at 5, the previous at 1, and
                    // an input of 10: the start would be -5, it is clamped to 1, the time becomes
                    // 1 and the duration becomes 4.
                    double newStartTime = nextSection.time - input;

                    TimelineSection prevSection = GetPrevSectionOnTrack();

                    if (prevSection != null && newStartTime < prevSection.time)

                    {

                        newStartTime = prevSection.time;

                    }

                    double newDuration = nextSection.time - newStartTime;

                    UpdateDirty(oldValue, newDuration);

                    time = newStartTime;

                    m_Length = newDuration;

                    return;

                }



                // Same rule with the timeline's end as the fixed point: the section's start
                // becomes end minus input, but is not moved before the previous section's start.
                double offset = GetEndOfThisTimeline();

                if (offset > 0)

                {

                    double newEndTime = offset - input;

                    TimelineSection prevSection = GetPrevSectionOnTrack();

                    if (prevSection != null && newEndTime < prevSection.time)

                    {

                        newEndTime = prevSection.time;

                    }

                    double newDuration = offset - newEndTime;

                    UpdateDirty(oldValue, newDuration);

                    time = newEndTime;

                    m_Length = newDuration;

                    return;

                }

                // With neither a later section nor a positive timeline end, only the stored
                // fallback length changes and the time stays the same.
                UpdateDirty(m_Length, input);

                m_Length = input;

            }

        }



        void UpdateDirty(double oldValue, double newValue) { }

    }



    /// <summary>
    /// Each check is true for any non-null section and false for null.
    /// </summary>
    internal static class TimelineSectionCapsExtensions
    {

        public static bool SupportsBlending(this TimelineSection section)
        {

            return section != null;

        }



        public static bool SupportsClipIn(this TimelineSection section)
        {

            return section != null;

        }



        public static bool SupportsExtrapolation(this TimelineSection section)
        {

            return section != null;

        }



        public static bool SupportsSpeedMultiplier(this TimelineSection section)
        {

            return section != null;

        }

    }



    /// <summary>

    /// A track that contains Timeline Sections.

    /// </summary>

    [Serializable]

    [TrackColor(0.8f, 0.6f, 0.2f)]

    [HideInMenu]

    [ExcludeFromPreset]

    [TrackBindingType(typeof(GameObject))]

    public class TimelineSectionTrack : TrackAsset
    {

        /// <summary>
        /// Both loop flags are stored settings that default to true; this class only gets and sets
        /// them.
        /// </summary>
        [SerializeField]

        bool m_Loop = true;



        [SerializeField]

        private bool m_LoopOnRuntime = true;



        public bool loop
        {

            get { return m_Loop; }

            set { m_Loop = value; }

        }



        public bool loopOnRuntime
        {

            get { return m_LoopOnRuntime; }

            set { m_LoopOnRuntime = value; }

        }



        /// <summary>
        /// This overload does not call Initialize, so naming is left to OnEnable's placeholder.
        /// </summary>
        public TimelineSection CreateTimelineSection(double time)
        {

            return CreateMarker<TimelineSection>(time);

        }



        /// <summary>

        /// 创建Timeline段落，支持不同的命名模式

        /// </summary>

        /// <param name="time">段落开始时间</param>

        /// <param name="mode">命名模式</param>

        /// <param name="baseName">基础名称</param>

        /// <returns>创建的段落</returns>

        public TimelineSection CreateTimelineSection(double time, TimelineSectionCreationMode mode, string baseName = null)

        {

            // Naming runs after the marker is created, because name generation compares against
            // the other sections on the section's parent track. If CreateMarker returns null, null
            // is passed back.
            var section = CreateMarker<TimelineSection>(time);

            if (section != null)

            {

                section.Initialize(mode, baseName);

            }

            return section;

        }



        /// <summary>

        /// 复制粘贴命名模式

        /// </summary>

        public TimelineSection CreateTimelineSectionCopyPaste(double time, string originalName)

        {

            return CreateTimelineSection(time, TimelineSectionCreationMode.CopyPaste, originalName);

        }



        /// <summary>

        /// 右键菜单命名模式

        /// </summary>

        public TimelineSection CreateTimelineSectionContextMenu(double time)

        {

            return CreateTimelineSection(time, TimelineSectionCreationMode.ContextMenu, null);

        }



        /// <summary>

        /// Inspector自动命名模式

        /// </summary>

        public TimelineSection CreateTimelineSectionFromClip(double time, string clipName)

        {

            return CreateTimelineSection(time, TimelineSectionCreationMode.InspectorAuto, clipName);

        }



        /// <summary>
        /// Each call filters and sorts the markers again. A duration read calls
        /// GetNextSectionOnTrack, which enumerates the track again, so loops that read duration for
        /// every section walk the track once per section.
        /// </summary>
        public IEnumerable<TimelineSection> GetTimelineSections()

            => GetMarkers().Where(x => x is TimelineSection).Cast<TimelineSection>().OrderBy(x => x.time);



        /// <summary>

        /// 获取Timeline Section数量

        /// </summary>

        /// <returns>轨道上的Timeline Section总数</returns>

        public int GetTimelineSectionCount()

        {

            return GetTimelineSections().Count();

        }



        /// <summary>

        /// 获取排序后的Timeline Section列表

        /// </summary>

        /// <returns>按时间排序的Timeline Section列表</returns>

        public IEnumerable<TimelineSection> GetSortedTimelineSections()

        {

            return GetTimelineSections().OrderBy(x => x.time);

        }



        /// <summary>

        /// 根据时间查找Timeline Section

        /// </summary>

        /// <param name="time">查找时间</param>

        /// <returns>指定时间点的Timeline Section，如果没有则返回null</returns>

        public TimelineSection GetTimelineSectionAtTime(double time)

        {

            // The match uses a half-open interval. A section at 2 with duration 3 covers time 2 up
            // to, but not including, 5. When ranges overlap, the earliest-starting section wins.
            return GetTimelineSections().FirstOrDefault(x =>

                time >= x.time && time < x.time + x.duration);

        }



        /// <summary>

        /// 获取时间范围内的Timeline Section

        /// </summary>

        /// <param name="startTime">开始时间</param>

        /// <param name="endTime">结束时间</param>

        /// <returns>在指定时间范围内的Timeline Section列表</returns>

        public IEnumerable<TimelineSection> GetTimelineSectionsInTimeRange(double startTime, double endTime)

        {

            // A section is included when it overlaps the range at all. A section that only touches
            // an edge of the range is left out.
            return GetTimelineSections().Where(x =>

                x.time < endTime && (x.time + x.duration) > startTime);

        }



        /// <summary>

        /// 获取TimelineSection的索引

        /// </summary>

        /// <param name="section">TimelineSection对象</param>

        /// <returns>索引，如果未找到返回-1</returns>

        public int GetTimelineSectionIndex(TimelineSection section)

        {

            if (section == null)

                return -1;



            // The index is the position in time order, so it changes when sections are moved. The
            // result is -1 if the section is not on this track.
            var sections = GetSortedTimelineSections().ToList();

            return sections.IndexOf(section);

        }



        /// <summary>

        /// 根据索引获取TimelineSection

        /// </summary>

        /// <param name="index">索引</param>

        /// <returns>TimelineSection对象，如果索引无效返回null</returns>

        public TimelineSection GetTimelineSectionByIndex(int index)

        {

            var sections = GetSortedTimelineSections().ToList();

            if (index < 0 || index >= sections.Count)

                return null;

            return sections[index];

        }



        /// <summary>

        /// 删除指定的TimelineSection

        /// </summary>

        /// <param name="section">要删除的TimelineSection</param>

        /// <returns>删除成功返回true，否则返回false</returns>

        public bool RemoveTimelineSection(TimelineSection section)

        {

            // A section that belongs to another track is refused. Otherwise the result comes from
            // DeleteMarker.
            if (section == null || section.parent != this)

                return false;



            return DeleteMarker(section);

        }



        /// <summary>

        /// 获取TimelineSection的总持续时间

        /// </summary>

        /// <returns>总持续时间</returns>

        public double GetTotalDuration()

        {

            var sections = GetSortedTimelineSections().ToList();

            if (sections.Count == 0)

                return 0;



            // Returns the span from the earliest start to the latest end. For example, sections at
            // 2 and 5 on a timeline of 8 give 8 - 2 = 6. Gaps are counted, and time before the
            // first section is not.
            return sections.Max(x => x.time + x.duration) - sections.Min(x => x.time);

        }



        /// <summary>

        /// 判断轨道是否包含TimelineSection

        /// </summary>

        /// <returns>包含返回true，否则返回false</returns>

        public bool HasTimelineSections()

            => GetTimelineSectionCount() > 0;

    }





    /// <summary>

    /// Timeline Section命名模式枚举

    /// </summary>

    public enum TimelineSectionCreationMode
    {

        /// <summary>

        /// 默认模式

        /// </summary>

        Default,



        /// <summary>

        /// 复制粘贴模式

        /// </summary>

        CopyPaste,



        /// <summary>

        /// 右键菜单模式

        /// </summary>

        ContextMenu,



        /// <summary>

        /// Inspector自动命名模式

        /// </summary>

        InspectorAuto

    }

}
