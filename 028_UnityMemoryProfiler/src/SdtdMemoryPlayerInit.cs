/*
 * When the runtime loads, creates a GameObject that survives scene loads and hosts the connection
 * component, first destroying any earlier one still held in the static field.
 */
using UnityEngine;

namespace Unity.MemoryProfiler
{
    internal static class SdtdMemoryPlayerInit
    {
        static GameObject s_gameObject;

        [RuntimeInitializeOnLoadMethod]
        static void OnRuntimeInitializeOnLoad()
        {
            if (s_gameObject != null)
            {
                Object.Destroy(s_gameObject);
                s_gameObject = null;
            }

            s_gameObject = new GameObject() { name = "SdtdMemoryPlayerConnectionEmpty" };
            Object.DontDestroyOnLoad(s_gameObject);
            s_gameObject.AddComponent<SdtdMemoryPlayerConnection>();
        }
    }
}
