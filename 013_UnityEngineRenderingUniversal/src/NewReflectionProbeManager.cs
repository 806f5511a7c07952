/*
 * Keeps a per-probe cache for reflection probes that carry their own prebuilt atlas and mip
 * scale-offsets, and turns the culled visible probe list into global shader arrays each frame.
 * UpdateGpuData first drops stale cache entries, then caches or refreshes each qualifying probe by
 * instance ID, then fills one slot per visible index and uploads all arrays with the probe count.
 * TryGetRealProbe is the single filter used at every stage, so a probe counts only when it is
 * registered with the active ReflectionProbes component and has a usable atlas and mip data.
 * Create must be used instead of default construction, because Init allocates every collection.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.Scripting.APIUpdating;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// 使用兼容操作方式的反射探针包括宏开关：
    /// _ADDITIONAL_REFLECTION_PROBES
    /// </summary>
    public struct NewReflectionProbeManager : IReflectionProbeManager
    {
        /// <summary>
        /// Property IDs are resolved once through Shader.PropertyToID and reused for every upload.
        /// </summary>
        private static class ShaderProperties
        {
            public static readonly int BoxMin = Shader.PropertyToID("urp_ReflProbes_BoxMin");
            public static readonly int BoxMax = Shader.PropertyToID("urp_ReflProbes_BoxMax");
            public static readonly int ProbePosition = Shader.PropertyToID("urp_ReflProbes_ProbePosition");
            public static readonly int MipScaleOffset = Shader.PropertyToID("urp_ReflProbes_MipScaleOffset");
            public static readonly int Count = Shader.PropertyToID("urp_ReflProbes_Count");
        }

        /// <summary>
        /// Per-probe state stored by value in m_Cache under the probe's instance ID, so any change
        /// must be written back into the dictionary.
        /// </summary>
        private struct CachedProbe
        {
            public uint updateCount;
            public Hash128 imageContentsHash;
            public int size;
            public int mipCount;
            public int id;
            public Texture texture;
            public int lastUsed;
            public Vector4 hdrData;
            public Vector4[] mipScaleOffset;
        }

        /// <summary>
        /// Keyed by ReflectionProbe instance ID, and emptied of entries unused for more than one
        /// frame at the start of each update.
        /// </summary>
        private Dictionary<int, CachedProbe> m_Cache;
        private Dictionary<int, int> m_WarningCache;
        private List<int> m_NeedsUpdate;
        private List<int> m_NeedsRemove;
        /// <summary>
        /// Each GPU array has one slot per visible probe index, up to maxVisibleReflectionProbes;
        /// m_MipScaleOffset has k_MaxMipCount entries per slot.
        /// </summary>
        private Vector4[] m_BoxMax;
        private Vector4[] m_BoxMin;
        private Vector4[] m_ProbePosition;
        private Vector4[] m_MipScaleOffset;
        int volumeDepth;

        /// <summary>
        /// Number of mip levels per probe and the slot stride in m_MipScaleOffset, so slot i covers
        /// indices i*7 to i*7+6.
        /// </summary>
        public const int k_MaxMipCount = 7;

        public Texture atlasRT => Texture2D.blackTexture;

        /// <summary>
        /// A default struct has null collections, so this is the way to get a usable instance;
        /// copies of the struct share the same collections because they are reference types.
        /// </summary>
        public static NewReflectionProbeManager Create()
        {
            NewReflectionProbeManager newReflectionProbeManager = new NewReflectionProbeManager();
            newReflectionProbeManager.Init();
            return newReflectionProbeManager;
        }

        void Init()
        {
            // All capacities and array lengths come from this one limit, which UpdateGpuData also
            // uses to clamp the visible count.
            int maxVisibleReflectionProbes = UniversalRenderPipeline.maxVisibleReflectionProbes;

            m_Cache = new Dictionary<int, CachedProbe>(maxVisibleReflectionProbes);
            m_WarningCache = new Dictionary<int, int>(maxVisibleReflectionProbes);
            m_NeedsUpdate = new List<int>(maxVisibleReflectionProbes);
            m_NeedsRemove = new List<int>(maxVisibleReflectionProbes);
            volumeDepth = 0;

            m_BoxMax = new Vector4[maxVisibleReflectionProbes];
            m_BoxMin = new Vector4[maxVisibleReflectionProbes];
            m_ProbePosition = new Vector4[maxVisibleReflectionProbes];
            m_MipScaleOffset = new Vector4[maxVisibleReflectionProbes * k_MaxMipCount];
        }

        /// <summary>
        /// Succeeds only when the probe is in the active ReflectionProbes set and has the
        /// additional data component, a non-null atlas and at least k_MaxMipCount mip
        /// scale-offsets; otherwise the out value may be null.
        /// </summary>
        public bool TryGetRealProbe(VisibleReflectionProbe probe, out UniversalAdditionalReflectionProbeData reflectionProbeData)
        {
            if (!ReflectionProbes.Contains(probe.reflectionProbe))
            {
                reflectionProbeData = null;
                return false;
            }

            return probe.reflectionProbe.TryGetComponent(out reflectionProbeData) &&
                   reflectionProbeData.probeAtlas != null && reflectionProbeData.mipScaleOffset != null && reflectionProbeData.mipScaleOffset.Length >= k_MaxMipCount;
        }

        public void UpdateGpuData(CommandBuffer cmd, ref RenderingData renderingData)
        {
            // When the platform reports no texture copy support, the whole update is skipped and
            // no globals are written.
            if (SystemInfo.copyTextureSupport == CopyTextureSupport.None)
                return;

            var visibleReflectionProbes = renderingData.cullResults.visibleReflectionProbes;
            // Clamped so indices never pass the array lengths set in Init.
            var visibleProbeCount = math.min(visibleReflectionProbes.Length, UniversalRenderPipeline.maxVisibleReflectionProbes);
            int frameCount = Time.renderedFrameCount;

            // Entries are only collected here and removed afterwards, because a Dictionary throws
            // if it is changed while being enumerated. For example, at frameCount 100 an entry
            // with lastUsed 98 is removed, while one with lastUsed 99 is kept.
            foreach (var (key, cachedProbe) in m_Cache)
            {
                // Remove probes that are not used for 2 frames. Cannot remove it in 1 frame because of the double buffered rendering which requires active probes in the last frame.
                // Also remove probe when the render target is released or the size is changed
                // 当两帧内没有使用就进行移除，之所以不是一帧是因为双缓冲渲染需要最后一帧的活动探针，在渲染目标被释放或者尺寸被修改后也进行切换
                if (Math.Abs(cachedProbe.lastUsed - frameCount) > 1 ||
                    cachedProbe.texture == null || cachedProbe.size != cachedProbe.texture.width)
                    m_NeedsRemove.Add(key);
            }
            foreach (var removeKey in m_NeedsRemove)
                m_Cache.Remove(removeKey);

            m_NeedsRemove.Clear();
            // The warning cache is pruned with the same rule of more than one frame since last
            // use.
            foreach (var (key, cachedLastUsed) in m_WarningCache)
            {
                if (Math.Abs(cachedLastUsed - frameCount) > 1)
                    m_NeedsRemove.Add(key);
            }
            foreach (var removeKey in m_NeedsRemove)
                m_WarningCache.Remove(removeKey);

            m_NeedsRemove.Clear();

            // If probes are visible but none passes TryGetRealProbe, the method returns before any
            // global arrays or count are written this frame. With zero visible probes this check
            // is skipped and a count of 0 is uploaded.
            if (volumeDepth == 0 && visibleProbeCount > 0)
            {
                bool nonBlendingRealTimeProbe = false;
                for (int i = 0; i < visibleProbeCount; i++)
                {
                    var probe = visibleReflectionProbes[i];
                    if (TryGetRealProbe(probe, out var additionReflectionProbe))
                        nonBlendingRealTimeProbe = true;
                }
                // Only skip update if there is no real-time reflection probe or if there is BlendDistance(other real-time probes culled by volumeDepth)
                if (!nonBlendingRealTimeProbe)
                    return;
            }

            for (int i = 0; i < visibleProbeCount; i++)
            {
                var probe = visibleReflectionProbes[i];
                if (TryGetRealProbe(probe, out var additionReflectionProbe))
                {
                    var texture = additionReflectionProbe.probeAtlas;
                    var probeId = probe.reflectionProbe.GetInstanceID();
                    // TryGetValue returns true when the probe is already cached, so a false value
                    // here marks a probe seen for the first time.
                    bool newProbe = m_Cache.TryGetValue(probeId, out var cachedProbe);

                    if (newProbe == false)
                    {
                        cachedProbe.size = texture.width;
                        cachedProbe.mipCount = k_MaxMipCount;
                        cachedProbe.texture = texture;
                        cachedProbe.id = i;
                        // Stores the component's array reference rather than a copy, and it was
                        // checked to hold at least k_MaxMipCount entries.
                        cachedProbe.mipScaleOffset = additionReflectionProbe.mipScaleOffset;
                    }

                    // We need to check updateCount for renderTexture updates e.g. realtime probes planar reflections
                    if (newProbe == false || cachedProbe.updateCount != texture.updateCount)
                    {
                        cachedProbe.updateCount = texture.updateCount;
                        m_NeedsUpdate.Add(probeId);
                    }

                    // Reset lastUsed as always render every frame
                    if (probe.reflectionProbe.refreshMode == ReflectionProbeRefreshMode.EveryFrame)
                        cachedProbe.lastUsed = -1;
                    else
                        cachedProbe.lastUsed = frameCount;

                    cachedProbe.hdrData = probe.hdrData;

                    // CachedProbe is a struct and TryGetValue returned a copy, so without this
                    // write-back the updates above would be lost.
                    m_Cache[probeId] = cachedProbe;
                }
            }
            // Slots are indexed by position in the visible list, so slot i always describes
            // visibleReflectionProbes[i]. Slots for skipped probes are zeroed.
            for (int i = 0; i < visibleProbeCount; i++)
            {
                var probe = visibleReflectionProbes[i];
                m_BoxMax[i] = Vector4.zero;
                m_BoxMin[i] = Vector4.zero;
                m_ProbePosition[i] = Vector4.zero;
                // Clears this slot's mip range first, for example indices 14 to 20 for slot 2, so
                // a probe that fails the checks below leaves zeros instead of older data.
                Array.Clear(m_MipScaleOffset, i * k_MaxMipCount, k_MaxMipCount);
                if (TryGetRealProbe(probe, out var additionReflectionProbe))
                {
                    var probeId = probe.reflectionProbe.GetInstanceID();
                    if (m_Cache.TryGetValue(probeId, out var cachedProbe))
                    {
                        // The w components carry extra data: blend distance in BoxMax.w and
                        // importance in BoxMin.w.
                        m_BoxMax[i] = new Vector4(probe.bounds.max.x, probe.bounds.max.y, probe.bounds.max.z, probe.blendDistance);
                        m_BoxMin[i] = new Vector4(probe.bounds.min.x, probe.bounds.min.y, probe.bounds.min.z, probe.importance);
                        // The position is the translation column of localToWorldMatrix. Its w is
                        // +7 for a box-projected probe and -7 otherwise, so one float holds both
                        // the flag and the mip count.
                        m_ProbePosition[i] = new Vector4(probe.localToWorldMatrix.m03, probe.localToWorldMatrix.m13, probe.localToWorldMatrix.m23,
                            //  Flip the box projection flag with negative mip count
                            (probe.isBoxProjection ? 1 : -1) * cachedProbe.mipCount);

                        // mipCount is always k_MaxMipCount when it is cached, and the cached array
                        // was checked to be at least that long.
                        for (int j = 0; j < cachedProbe.mipCount; j++)
                            m_MipScaleOffset[i * k_MaxMipCount + j] = cachedProbe.mipScaleOffset[j];
                    }
                }
            }

            using (new ProfilingScope(cmd, ProfilingSampler.Get(URPProfileId.UpdateReflectionProbeAtlas)))
            {
                // The full arrays are uploaded, but only the first visibleProbeCount slots were
                // refreshed this frame, and that number is sent as Count.
                cmd.SetGlobalVectorArray(ShaderProperties.BoxMin, m_BoxMin);
                cmd.SetGlobalVectorArray(ShaderProperties.BoxMax, m_BoxMax);
                cmd.SetGlobalVectorArray(ShaderProperties.ProbePosition, m_ProbePosition);
                cmd.SetGlobalVectorArray(ShaderProperties.MipScaleOffset, m_MipScaleOffset);
                cmd.SetGlobalFloat(ShaderProperties.Count, visibleProbeCount);
            }

            m_NeedsUpdate.Clear();
        }

        public void Dispose()
        {
            // Resets every field to its default, which drops the cache references held by this
            // copy of the struct. Create must run again before any further update.
            this = new NewReflectionProbeManager();
        }
    }
}
