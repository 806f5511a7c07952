/*
 * Declares a data-free marker attribute that can be applied only to methods.
 */
using System;

namespace Unity.Jobs
{
    [AttributeUsage(AttributeTargets.Method)]
    public class AutoCreateReflectionDataAttribute : Attribute
    {
        public AutoCreateReflectionDataAttribute()
        {
        }
    }
}
