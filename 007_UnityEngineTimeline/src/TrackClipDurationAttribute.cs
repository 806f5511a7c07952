/*
 * Declares a class-level attribute that stores one read-only double duration, set when the
 * attribute is constructed.
 */
using System;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    /// <summary>
    /// AllowMultiple lets a single class carry several of these attributes, each with its own
    /// duration.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TrackClipDurationAttribute : Attribute
    {
        public readonly double duration;
        public TrackClipDurationAttribute(double duration)
        {
            this.duration = duration;
        }
    }
}
