/*
 * Keeps one shared registry of SpriteSkin components, along with the native buffers and transform
 * lists needed to process them each frame. Skins can be added directly or through the
 * m_SpriteSkinsToAdd queue. Removals and transform removals are queued and applied at the start of
 * LateUpdate. LateUpdate then applies additions, grows the native arrays and copies each skin's
 * data into the slot that matches its list position. Bone and root transforms are collected
 * without duplicates into two TransformAccessJob lists. Native arrays are allocated persistently
 * when the object is initialised or enabled, and disposed in OnDisable once all pending job
 * handles are completed.
 */
using System;
using UnityEngine.Scripting;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.U2D.Animation
{
    public partial class SpriteSkinComposite : ScriptableObject
    {
        /// <summary>
        /// Assigned only by Init, so the instance getter returns whichever composite was
        /// initialised most recently.
        /// </summary>
        static SpriteSkinComposite s_Instance;

        /// <summary>
        /// Drained and cleared by BatchAddSpriteSkins during LateUpdate.
        /// </summary>
        Il2CppSystem.Collections.Generic.List<SpriteSkin> m_SpriteSkinsToAdd;
        /// <summary>
        /// Filled by RemoveSpriteSkin without duplicates; BatchRemoveSpriteSkins deactivates every
        /// entry and then clears the list.
        /// </summary>
        Il2CppSystem.Collections.Generic.List<SpriteSkin> m_SpriteSkinsToRemove;
        /// <summary>
        /// Instance IDs compared against GetInstanceID of the entries in both transform lists when
        /// BatchRemoveSpriteSkins runs.
        /// </summary>
        Il2CppSystem.Collections.Generic.List<int> m_TransformIdsToRemove;
        /// <summary>
        /// The position of a skin in this list is the index passed to CopyToSpriteSkinData, so
        /// reordering it changes which data slot a skin owns.
        /// </summary>
        Il2CppSystem.Collections.Generic.List<SpriteSkin> m_SpriteSkins;
        /// <summary>
        /// Starts as an empty array.
        /// </summary>
        Il2CppReferenceArray<SpriteRenderer> m_SpriteRenderers;

        NativeByteArray m_DeformedVerticesBuffer;
        NativeArray<float4x4> m_FinalBoneTransforms;
        NativeArray<bool> m_IsSpriteSkinActiveForDeform;
        /// <summary>
        /// Starts with MaxSpriteSkinsCount elements and is only grown, never shrunk, by
        /// ResizeAndCopyArrays.
        /// </summary>
        NativeArray<SpriteSkinData> m_SpriteSkinData;
        NativeArray<PerSkinJobData> m_PerSkinJobData;
        /// <summary>
        /// Bounds, buffer pointers and buffer sizes all start with k_MaxNumTransforms elements.
        /// </summary>
        NativeArray<Bounds> m_BoundsData;
        NativeArray<IntPtr> m_Buffers;
        NativeArray<int> m_BufferSizes;
        /// <summary>
        /// Fixed starting capacities: 100 bone lookup pairs and 1024 * 4 = 4096 vertex lookup
        /// pairs.
        /// </summary>
        NativeArray<int2> m_BoneLookupData;
        NativeArray<int2> m_VertexLookupData;
        NativeArray<PerSkinJobData> m_SkinBatchArray;

        /// <summary>
        /// Each bone or root transform added in this class goes into both lists, so the two jobs
        /// see the same transforms.
        /// </summary>
        TransformAccessJob m_LocalToWorldTransformAccessJob;
        TransformAccessJob m_WorldToLocalTransformAccessJob;

        /// <summary>
        /// Completed before skins are removed and before the native arrays are disposed, so no job
        /// is still using memory that is about to change.
        /// </summary>
        JobHandle m_BoundJobHandle;
        JobHandle m_DeformJobHandle;
        JobHandle m_CopyJobHandle;

        GameObject m_Helper;

        /// <summary>
        /// Returns the singleton instance of this class.
        /// </summary>
        /// <value>The singleton instance.</value>
        public static SpriteSkinComposite instance
        {
            // UnityEngine.Object equality also treats a destroyed instance as null, so a destroyed
            // composite is replaced by a fresh one.
            get
            {
                if (s_Instance == null)
                {
                    // Init stores the new object in s_Instance, which is why the local variable is
                    // not returned directly.
                    var composite = CreateInstance<SpriteSkinComposite>();
                    composite.Init();
                }
                return s_Instance;
            }
        }

        /// <summary>
        /// Gets the helper game object.
        /// </summary>
        /// <value>The generated helper game object.</value>
        public GameObject helperGameObject
        {
            get { return m_Helper; }
        }

        internal void RemoveTransformById(int id)
        {
            // Duplicate IDs are ignored; the transform leaves the job lists only at the next
            // BatchRemoveSpriteSkins.
            if (!m_TransformIdsToRemove.Contains(id))
                m_TransformIdsToRemove.Add(id);
        }

        /// <summary>
        /// Adds the sprite skin boneTransforms.
        /// </summary>
        /// <param name="spriteSkin">Sprite skin.</param>
        public void AddSpriteSkinBoneTransform(SpriteSkin spriteSkin)
        {
            // Null bones are skipped and bones already listed are not added twice. For example,
            // bones [A, null, B] added to an existing list [B] give [B, A].
            var current = spriteSkin.boneTransforms;
            var transforms = m_LocalToWorldTransformAccessJob.transforms;
            foreach (var c in current)
            {
                if (c != null && !transforms.Contains(c))
                    transforms.Add(c);
            }
            // Assigning the list back through the property is what hands the updated set to the
            // job.
            m_LocalToWorldTransformAccessJob.transforms = transforms;

            transforms = m_WorldToLocalTransformAccessJob.transforms;
            foreach (var c in current)
            {
                if (c != null && !transforms.Contains(c))
                    transforms.Add(c);
            }
            m_WorldToLocalTransformAccessJob.transforms = transforms;
        }

        /// <summary>
        /// Adds the sprite skin root.
        /// </summary>
        /// <param name="spriteSkin">Sprite skin.</param>
        public void AddSpriteSkinRootBoneTransform(SpriteSkin spriteSkin)
        {
            var localToWorld = m_LocalToWorldTransformAccessJob.transforms;
            var worldToLocal = m_WorldToLocalTransformAccessJob.transforms;

            // The root bone is checked against each list separately, and a list is written back
            // only when something was added to it.
            if (spriteSkin.rootBone != null && !localToWorld.Contains(spriteSkin.rootBone))
            {
                localToWorld.Add(spriteSkin.rootBone);
                m_LocalToWorldTransformAccessJob.transforms = localToWorld;
            }

            if (spriteSkin.rootBone != null && !worldToLocal.Contains(spriteSkin.rootBone))
            {
                worldToLocal.Add(spriteSkin.rootBone);
                m_WorldToLocalTransformAccessJob.transforms = worldToLocal;
            }
        }

        /// <summary>
        /// Adds the sprite skin.
        /// </summary>
        /// <param name="spriteSkin">Sprite skin.</param>
        public void AddSpriteSkin(SpriteSkin spriteSkin)
        {
            // A skin that is already registered is ignored. It is added to the list first so the
            // IndexOf inside CopyToSpriteSkinData can find its slot.
            if (m_SpriteSkins.Contains(spriteSkin))
                return;
            m_SpriteSkins.Add(spriteSkin);
            AddSpriteSkinBoneTransform(spriteSkin);
            AddSpriteSkinRootBoneTransform(spriteSkin);
            CopyToSpriteSkinData(spriteSkin);
        }

        /// <summary>
        /// Copies the sprite skin properties to native arrays for performance reasons.
        /// </summary>
        /// <param name="spriteSkin">Sprite skin.</param>
        public void CopyToSpriteSkinData(SpriteSkin spriteSkin)
        {
            // Linear search over the registry; the skin's position selects the native data slot.
            var index = m_SpriteSkins.IndexOf(spriteSkin);
            CopyToSpriteSkinData(index);
        }

        static bool DoesContainSpriteSkin(ref Il2CppSystem.Collections.Generic.List<SpriteSkin> spriteSkin, SpriteSkin containingSpriteSkin)
        {
            // Matches by instance ID and skips null entries. containingSpriteSkin is dereferenced
            // for every non-null entry.
            for (int i = 0; i < spriteSkin.Count; ++i)
            {
                if (spriteSkin[i] != null && spriteSkin[i].GetInstanceID() == containingSpriteSkin.GetInstanceID())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Queues the sprite skin for removal.
        /// </summary>
        /// <param name="spriteSkin">Sprite skin.</param>
        public void RemoveSpriteSkin(SpriteSkin spriteSkin)
        {
            // Removal is deferred until BatchRemoveSpriteSkins, which runs at the start of
            // LateUpdate or from ResetComposite.
            if (spriteSkin == null)
                return;
            if (m_SpriteSkinsToRemove.Contains(spriteSkin))
                return;
            m_SpriteSkinsToRemove.Add(spriteSkin);
        }

        /// <summary>
        /// Init this instance.
        /// </summary>
        void Init()
        {
            // s_Instance is set before the arrays and helper are created. HideAndDontSave keeps
            // the composite hidden and out of saved scenes.
            s_Instance = this;
            hideFlags = HideFlags.HideAndDontSave;
            InitializeArrays();
            CreateHelper();
        }

        /// <summary>
        /// Creates the helper game object.
        /// </summary>
        void CreateHelper()
        {
            // The helper carries a SpriteSkinUpdateHelper component and is hidden and unsaved in
            // the same way as the composite.
            if (m_Helper == null)
                m_Helper = new GameObject(SpriteSkinComposite.k_HelperName, typeof(SpriteSkinUpdateHelper))
                {
                    hideFlags = HideFlags.HideAndDontSave
                };
        }

        void OnHelperDestroyed(GameObject helperGo)
        {
            // Only the current helper's destruction triggers a replacement; a stale helper object
            // is ignored.
            if (helperGo == m_Helper)
            {
                m_Helper = null;
                CreateHelper();
            }
        }

        /// <summary>
        /// Resets this instance.
        /// </summary>
        internal void ResetComposite()
        {
            // Queues every registered skin, then applies the removal at once instead of waiting
            // for the next LateUpdate.
            for (int i = 0; i < m_SpriteSkins.Count; ++i)
                RemoveSpriteSkin(m_SpriteSkins[i]);
            BatchRemoveSpriteSkins();
        }

        public void OnEnable()
        {
            // Every allocation in InitializeArrays is guarded, so re-enabling after OnDisable
            // recreates only the disposed arrays.
            InitializeArrays();
            if (helperGameObject == null)
                CreateHelper();
        }

        void InitializeArrays()
        {
            if (m_SpriteSkinsToAdd == null)
                m_SpriteSkinsToAdd = new Il2CppSystem.Collections.Generic.List<SpriteSkin>();
            if (m_SpriteSkinsToRemove == null)
                m_SpriteSkinsToRemove = new Il2CppSystem.Collections.Generic.List<SpriteSkin>();
            if (m_TransformIdsToRemove == null)
                m_TransformIdsToRemove = new Il2CppSystem.Collections.Generic.List<int>();
            if (m_SpriteSkins == null)
                m_SpriteSkins = new Il2CppSystem.Collections.Generic.List<SpriteSkin>();
            if (m_SpriteRenderers == null)
                m_SpriteRenderers = new Il2CppReferenceArray<SpriteRenderer>(0);

            // NativeByteArray is a reference type, so it needs a null check as well as IsCreated.
            if (m_DeformedVerticesBuffer == null || !m_DeformedVerticesBuffer.IsCreated)
                m_DeformedVerticesBuffer = new NativeByteArray(0, Allocator.Persistent);

            if (!m_FinalBoneTransforms.IsCreated)
                m_FinalBoneTransforms = new NativeArray<float4x4>(0, Allocator.Persistent);

            if (!m_IsSpriteSkinActiveForDeform.IsCreated)
                m_IsSpriteSkinActiveForDeform = new NativeArray<bool>(0, Allocator.Persistent);

            if (!m_SpriteSkinData.IsCreated)
                m_SpriteSkinData = new NativeArray<SpriteSkinData>(MaxSpriteSkinsCount, Allocator.Persistent);

            if (!m_PerSkinJobData.IsCreated)
                m_PerSkinJobData = new NativeArray<PerSkinJobData>(MaxSpriteSkinsCount, Allocator.Persistent);

            if (!m_BoundsData.IsCreated)
                m_BoundsData = new NativeArray<Bounds>(k_MaxNumTransforms, Allocator.Persistent);
            if (!m_Buffers.IsCreated)
                m_Buffers = new NativeArray<IntPtr>(k_MaxNumTransforms, Allocator.Persistent);
            if (!m_BufferSizes.IsCreated)
                m_BufferSizes = new NativeArray<int>(k_MaxNumTransforms, Allocator.Persistent);

            if (!m_BoneLookupData.IsCreated)
                m_BoneLookupData = new NativeArray<int2>(100, Allocator.Persistent);

            if (!m_VertexLookupData.IsCreated)
                m_VertexLookupData = new NativeArray<int2>(1024 * 4, Allocator.Persistent);
            if (!m_SkinBatchArray.IsCreated)
                m_SkinBatchArray = new NativeArray<PerSkinJobData>(1, Allocator.Persistent);

            // Existing job objects are kept across disable and enable cycles; new ones are taken
            // only when the fields are null.
            m_LocalToWorldTransformAccessJob ??= TransformAccessJob.localToWorld;
            m_WorldToLocalTransformAccessJob ??= TransformAccessJob.worldToLocal;
            // Default handles have no job behind them, so completing them returns immediately.
            m_BoundJobHandle = new JobHandle();
            m_DeformJobHandle = new JobHandle();
            m_CopyJobHandle = new JobHandle();
        }

        void OnDisable()
        {
            if (helperGameObject != null)
            {
                var helperGo = helperGameObject;
                // The field is cleared before Destroy, and the helper component is destroyed along
                // with its GameObject.
                m_Helper = null;
                var helper = helperGo.GetComponent<SpriteSkinUpdateHelper>();
                Destroy(helper);
                Destroy(helperGo);
            }
            // Jobs must finish before their buffers are disposed. Each Dispose is guarded, so a
            // second disable does not dispose twice.
            m_BoundJobHandle.Complete();
            m_DeformJobHandle.Complete();
            m_CopyJobHandle.Complete();
            if (m_DeformedVerticesBuffer != null && m_DeformedVerticesBuffer.IsCreated)
                m_DeformedVerticesBuffer.Dispose();
            if (m_FinalBoneTransforms.IsCreated)
                m_FinalBoneTransforms.Dispose();
            if (m_IsSpriteSkinActiveForDeform.IsCreated)
                m_IsSpriteSkinActiveForDeform.Dispose();
            if (m_SpriteSkinData.IsCreated)
                m_SpriteSkinData.Dispose();
            if (m_PerSkinJobData.IsCreated)
                m_PerSkinJobData.Dispose();
            if (m_BoundsData.IsCreated)
                m_BoundsData.Dispose();
            if (m_Buffers.IsCreated)
                m_Buffers.Dispose();
            if (m_BufferSizes.IsCreated)
                m_BufferSizes.Dispose();
            if (m_BoneLookupData.IsCreated)
                m_BoneLookupData.Dispose();
            if (m_VertexLookupData.IsCreated)
                m_VertexLookupData.Dispose();
            if (m_SkinBatchArray.IsCreated)
                m_SkinBatchArray.Dispose();
        }

        /// <summary>
        /// Main update loop.
        /// </summary>
        [PreserveAttribute]
        internal void LateUpdate()
        {
            // Removals run before additions. A skin queued in both lists and not yet registered is
            // skipped by the removal loop and deactivated, then added back.
            BatchRemoveSpriteSkins();
            BatchAddSpriteSkins();

            // Arrays are grown before any data is copied, so every index below count has a slot.
            ResizeAndCopyArrays(m_SpriteSkins.Count);

            int count = m_SpriteSkins.Count;
            if (count == 0)
                return;

            using (SpriteSkinComposite.Profiling.prepare.Auto())
            {
                using (SpriteSkinComposite.Profiling.prepareData.Auto())
                {
                    // Every registered skin's data is copied again each frame, not only newly
                    // added skins.
                    for (int i = 0; i < count; ++i)
                        CopyToSpriteSkinData(i);
                }
            }
        }

        void BatchRemoveSpriteSkins()
        {
            // When the removal queue is the same list object as the registry, the index-based
            // removal is skipped, but the Deactivate and Clear steps below still run.
            int toremove = m_SpriteSkinsToRemove != m_SpriteSkins ? m_SpriteSkinsToRemove.Count : 0;
            if (toremove > 0)
            {
                // Removal moves skins between slots, so jobs that might read those slots are
                // completed first.
                m_BoundJobHandle.Complete();
                m_DeformJobHandle.Complete();
                m_CopyJobHandle.Complete();
                for (int i = 0; i < m_SpriteSkinsToRemove.Count; i++)
                {
                    int index = m_SpriteSkins.IndexOf(m_SpriteSkinsToRemove[i]);
                    // A skin that was never registered is skipped here but is still deactivated
                    // below.
                    if (index < 0)
                        continue;
                    m_SpriteSkins.RemoveAtSwapBack(index);

                    // After a swap-back removal the freed slot is refilled unless it was the last
                    // one. Removing B from [A, B, C, D] leaves index 1 with D and count 3, so slot
                    // 1 is recopied. Removing D at index 3 gives count 3 and no copy.
                    if (m_SpriteSkins.Count > 0 && index != m_SpriteSkins.Count)
                        CopyToSpriteSkinData(index);
                }
            }

            // Every queued skin is deactivated, whether or not it was found in the registry.
            for (int i = 0; i < m_SpriteSkinsToRemove.Count; i++)
                m_SpriteSkinsToRemove[i].Deactivate();
            m_SpriteSkinsToRemove.Clear();

            int transformIdsToRemoveCount = m_TransformIdsToRemove.Count;
            if (transformIdsToRemoveCount > 0)
            {
                var localToWorld = m_LocalToWorldTransformAccessJob.transforms;
                var worldToLocal = m_WorldToLocalTransformAccessJob.transforms;

                // Iterating backwards means swap-back removal never skips an unchecked entry, and
                // every entry whose ID matches is removed.
                for (int i = 0; i < transformIdsToRemoveCount; i++)
                    for (int j = localToWorld.Count - 1; j >= 0; j--)
                        if (localToWorld[j].GetInstanceID() == m_TransformIdsToRemove[i])
                            localToWorld.RemoveAtSwapBack(j);

                for (int i = 0; i < transformIdsToRemoveCount; i++)
                    for (int j = worldToLocal.Count - 1; j >= 0; j--)
                        if (worldToLocal[j].GetInstanceID() == m_TransformIdsToRemove[i])
                            worldToLocal.RemoveAtSwapBack(j);

                // The filtered lists are assigned back so the jobs pick up the removals.
                m_LocalToWorldTransformAccessJob.transforms = localToWorld;
                m_WorldToLocalTransformAccessJob.transforms = worldToLocal;
                m_TransformIdsToRemove.Clear();
            }
        }

        void BatchAddSpriteSkins()
        {
            int count = m_SpriteSkinsToAdd.Count;
            if (count == 0)
                return;

            // AddSpriteSkin ignores skins that are already registered, so repeated queue entries
            // are harmless.
            for (int i = 0; i < count; i++)
                AddSpriteSkin(m_SpriteSkinsToAdd[i]);

            m_SpriteSkinsToAdd.Clear();
        }

        internal NativeArray<byte> GetDeformableBufferForSprite(int id)
        {
            // Returns the deform buffer of the first skin that owns a renderer with this instance
            // ID. Null skins and skins without renderers are skipped, and a default, uncreated
            // array is returned when nothing matches.
            var spriteSkinArray = m_SpriteSkins.ToArray();
            for (int i = 0; i < spriteSkinArray.Length; ++i)
            {
                if (spriteSkinArray[i] == null)
                    continue;

                if (spriteSkinArray[i].spriteRenderers == null)
                    continue;

                for (int j = 0; j < spriteSkinArray[i].spriteRenderers.Length; ++j)
                {
                    if (spriteSkinArray[i].spriteRenderers[j].GetInstanceID() == id)
                    {
                        return spriteSkinArray[i].deformableBufferData.outputDeformPositions;
                    }
                }
            }

            return default;
        }

        void ResizeAndCopyArrays(int count)
        {
            using (SpriteSkinComposite.Profiling.resizeBuffers.Auto())
            {
                // Arrays only grow. For example, with 4 data slots and 6 registered skins,
                // resizeCount is 2, and the bounds array is passed 3 + 2 * 6 = 15.
                int resizeCount = count - m_SpriteSkinData.Length;
                if (resizeCount > 0)
                {
                    m_SpriteSkinData = m_SpriteSkinData.CloneResize(resizeCount);
                    m_PerSkinJobData = m_PerSkinJobData.CloneResize(resizeCount);
                    m_BoundsData = m_BoundsData.CloneResize(3 + resizeCount * 6);
                    m_Buffers = m_Buffers.CloneResize(resizeCount);
                    m_BufferSizes = m_BufferSizes.CloneResize(resizeCount);
                    m_IsSpriteSkinActiveForDeform = m_IsSpriteSkinActiveForDeform.Resized(resizeCount);
                }
            }
        }

        void DeactivateDeformableBuffers()
        {
            // Replaces each non-null skin's deformable buffer with a default NativeArray, then
            // resets the shared batch array.
            var spriteSkinArray = m_SpriteSkins.ToArray();
            for (int i = 0; i < spriteSkinArray.Length; ++i)
            {
                if (spriteSkinArray[i] == null)
                    continue;

                spriteSkinArray[i].deformableBufferData.deformableBuffer = new NativeArray<byte>();
            }
            m_SkinBatchArray.Reset();
        }

        /// <summary>
        /// Gets the names of all sprite skins.
        /// </summary>
        public string GetDebugLog()
        {
            // Writes one line per non-null skin name.
            var builder = new System.Text.StringBuilder();
            for (int i = 0; i < m_SpriteSkins.Count; ++i)
            {
                if (m_SpriteSkins[i] == null)
                    continue;

                builder.AppendLine(m_SpriteSkins[i].name);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Gets all sprite skins.
        /// </summary>
        public Il2CppReferenceArray<SpriteSkin> GetSpriteSkins()
        {
            // ToArray returns a new array, so changing the result does not change the registry
            // list.
            return m_SpriteSkins.ToArray();
        }

        /// <summary>
        /// Gets the world to local transform access job.
        /// </summary>
        [PreserveAttribute]
        public TransformAccessJob GetWorldToLocalTransformAccessJob()
        {
            // Returns the shared job object itself, so changes made through it are seen by this
            // composite.
            return m_WorldToLocalTransformAccessJob;
        }

        /// <summary>
        /// Gets the local to world transform access job.
        /// </summary>
        [PreserveAttribute]
        public TransformAccessJob GetLocalToWorldTransformAccessJob()
        {
            return  m_LocalToWorldTransformAccessJob;
        }

        /// <summary>
        /// Static profiler markers. LateUpdate nests prepareData inside prepare, and
        /// ResizeAndCopyArrays wraps its work in resizeBuffers.
        /// </summary>
        public abstract class Profiling
        {
            public static readonly ProfilerMarker batchAddSpriteSkin = new ProfilerMarker("BatchAddSpriteSkin");
            public static readonly ProfilerMarker batchRemoveSpriteSkin = new ProfilerMarker("BatchRemoveSpriteSkin");
            public static readonly ProfilerMarker prepareData = new ProfilerMarker("PrepareData");
            public static readonly ProfilerMarker validateSpriteSkinData = new ProfilerMarker("ValidateSpriteSkinData");
            public static readonly ProfilerMarker transformAccessJob = new ProfilerMarker("Transforms");
            public static readonly ProfilerMarker getSpriteSkinBatchData = new ProfilerMarker("GetSpriteSkinBatchData");
            public static readonly ProfilerMarker resizeBuffers = new ProfilerMarker("ResizeBuffers");
            public static readonly ProfilerMarker prepare = new ProfilerMarker("Prepare");
            public static readonly ProfilerMarker scheduleJobs = new ProfilerMarker("ScheduleJobs");
            public static readonly ProfilerMarker setBatchDeformableBufferAndLocalAABB = new ProfilerMarker("SetBatchDeformableBufferAndLocalAABB");
            public static readonly ProfilerMarker deactivateDeformableBuffer = new ProfilerMarker("DeactivateDeformableBuffer");
        }
    }
}
