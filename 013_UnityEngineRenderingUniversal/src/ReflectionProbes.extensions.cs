/*
 * Gives each ReflectionProbe its URP companion component, which holds a probe atlas and per-mip
 * scale-offsets read by the reflection probe manager. The extension method gets the component or
 * adds one to the same GameObject. The companion finds its ReflectionProbe on demand and keeps the
 * result.
 */
using Unity.Mathematics;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// URP 反射探针扩展类
    /// </summary>
    public static class ReflectionProbeExtensions
    {
        /// <summary>
        /// 通过 Unity ReflectProbe 获取 URP 的反射探针
        /// </summary>
        /// <param name="probe">探针数据Unity ReflectProbe</param>
        /// <returns>返回URP的反射探针对象</returns>
        public static UniversalAdditionalReflectionProbeData GetUniversalAdditionalReflectionProbeData(this ReflectionProbe probe)
        {
            // Calling this adds a component if none exists, so it changes the GameObject and never
            // returns null for a live probe.
            var gameObject = probe.gameObject;
            if (!gameObject.TryGetComponent<UniversalAdditionalReflectionProbeData>(out var reflectionProbeData))
                reflectionProbeData = gameObject.AddComponent<UniversalAdditionalReflectionProbeData>();
            return reflectionProbeData;
        }
    }

    /// <summary>
    /// URP 扩展探针类
    /// </summary>
    public class UniversalAdditionalReflectionProbeData : MonoBehaviour
    {
        /// <summary>
        /// 探针图集
        /// </summary>
        public Texture2D probeAtlas = null;

        /// <summary>
        /// Mip偏移缩放
        /// </summary>
        public Vector4[] mipScaleOffset = new Vector4[NewReflectionProbeManager.k_MaxMipCount];

        public ReflectionProbe probe
        {
            get
            {
                // Unity's overloaded null check also treats a destroyed component as null, so the
                // lookup runs again in that case.
                if (null == m_Probe)
                    gameObject.TryGetComponent(out m_Probe);
                return m_Probe;
            }
        }
        public ReflectionProbe m_Probe;
    }
}
