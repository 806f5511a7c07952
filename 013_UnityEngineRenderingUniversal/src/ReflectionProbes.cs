/*
 * Publishes one scene-wide registration of a probe atlas, a probe list and skybox mip
 * scale-offsets through the static Instance tuple. OnEnable registers only when all three are
 * present and the mip data has at least k_MaxMipCount entries. The most recently enabled valid
 * component replaces any earlier one. OnDisable clears the registration only if this component
 * owns it. TryGetProbeAtlas and Contains read only the static tuple, so they report nothing until
 * a valid component is enabled.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Scripting.APIUpdating;
using Object = UnityEngine.Object;

namespace UnityEngine.Rendering.Universal
{

    /// <summary>
    /// Enable and disable callbacks also run in edit mode, so registration works outside play mode
    /// as well.
    /// </summary>
    [ExecuteAlways]
    public class ReflectionProbes : MonoBehaviour
    {
        /// <summary>
        /// 反射探针图集
        /// </summary>
        public Texture2D probeAtlas = null;

        /// <summary>
        /// 反射探针数组
        /// </summary>
        public ReflectionProbe[] probes = null;

        /// <summary>
        /// 反射探针 Mip数据
        /// </summary>
        [HideInInspector]
        public Vector4[] skyBoxMipScaleOffset = null;

        /// <summary>
        /// 静态方法
        /// 反射探针实例化对象
        /// </summary>
        public static (ReflectionProbes Instance, bool Success) Instance = (null, false);


        /// <summary>
        /// 反射探针hashSet
        /// </summary>
        [NonSerialized]
        public HashSet<ReflectionProbe> probeSet;
        /// <summary>
        /// 获取探针Atlas
        /// </summary>
        /// <param name="probeAtlas">探针图集</param>
        /// <param name="skyBoxScaleOffset">天空盒偏移</param>
        /// <returns>返回是否拿到探针图集</returns>
        public static bool TryGetProbeAtlas(out Texture2D probeAtlas, ref Vector4[] skyBoxScaleOffset)
        {
            // Fills the caller's array in place, which must hold at least k_MaxMipCount entries,
            // and copies the first seven registered values.
            if (Instance.Success)
            {
                probeAtlas = Instance.Instance.probeAtlas;
                for (var i = 0; i < NewReflectionProbeManager.k_MaxMipCount; i++)
                    skyBoxScaleOffset[i] = Instance.Instance.skyBoxMipScaleOffset[i];
                return true;
            }

            // As a fallback, each of the seven mips gets scale 1,1 and offset 0,0 with the black
            // texture, so lookups leave UVs unchanged.
            probeAtlas = Texture2D.blackTexture;
            for (var i = 0; i < NewReflectionProbeManager.k_MaxMipCount; i++)
                skyBoxScaleOffset[i] = new Vector4(1f, 1f, 0f, 0f);

            return false;
        }
        /// <summary>
        /// 检测探针hashSet
        /// </summary>
        /// <param name="probe">当前探针</param>
        /// <returns>返回是否有当前探针</returns>
        public static bool Contains(ReflectionProbe probe)
        {
            // Success is checked first because probeSet is assigned only in the same OnEnable path
            // that sets Success to true.
            return Instance.Success && Instance.Instance.probeSet.Contains(probe);
        }

        public void OnEnable()
        {
            if (probes == null || probes.Length == 0 || probeAtlas == null)
                return;

            if(skyBoxMipScaleOffset == null || skyBoxMipScaleOffset.Length < NewReflectionProbeManager.k_MaxMipCount)
                return;

            // The set is built from the array at enable time, so duplicates collapse and later
            // edits to probes take effect only after the component is re-enabled.
            probeSet = new HashSet<ReflectionProbe>(probes);
            Instance = (this, true);
        }

        public void OnDisable()
        {
            // Prevents a component that never registered, or was replaced, from clearing another
            // component's registration.
            if (Instance.Instance == this)
                Instance = (null, false);
        }
    }
}
