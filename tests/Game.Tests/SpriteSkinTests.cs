// Part 025 (2D Animation): SpriteSkinComposite's batch of sprite skins over the engine stand-in —
// registration, the frame's queued removals (swap-back) and array growth, transform removal from
// both transform-access jobs, and the deformed-buffer look-up.
using System;
using System.Linq;
using Unity.Collections;
using UnityEngine;
using UnityEngine.U2D.Animation;
using Xunit;

/// <summary>
/// Every test in this class shares the singleton composite. Dispose clears it and both jobs'
/// transform lists, and destroys each GameObject made since the test's instance was built, so no
/// skin or transform carries over into the next test.
/// </summary>
public class SpriteSkinTests : IDisposable
{
    readonly SpriteSkinComposite m_Composite = SpriteSkinComposite.instance;
    /// <summary>
    /// Snapshot of every GameObject that exists before the test. Dispose destroys only objects that
    /// are not in this list.
    /// </summary>
    readonly GameObject[] m_Before = Resources.FindObjectsOfTypeAll<GameObject>();
    /// <summary>
    /// A bone shared by every skin from Skin(), so tests can check that a shared transform is
    /// listed once per job.
    /// </summary>
    readonly Transform m_Hip = new GameObject("Hip").transform;

    public void Dispose()
    {
        m_Composite.ResetComposite();
        // Both jobs get fresh empty lists, so the next test's Names starts from nothing.
        TransformAccessJob.localToWorld.transforms = new Il2CppSystem.Collections.Generic.List<Transform>();
        TransformAccessJob.worldToLocal.transforms = new Il2CppSystem.Collections.Generic.List<Transform>();
        foreach (var made in Resources.FindObjectsOfTypeAll<GameObject>().Except(m_Before))
            UnityEngine.Object.Destroy(made);
    }

    /// <summary>
    /// Builds skin i with root Root{i} and the bones Hip, null and Bone{i}. The buffer is 8*(i+1)
    /// bytes, so Skin(2) has 24 bytes. deformableBuffer is the same native array as
    /// outputDeformPositions.
    /// </summary>
    SpriteSkin Skin(int i)
    {
        var skin = new GameObject("Skin" + i).AddComponent<SpriteSkin>();
        skin.rootBone = new GameObject("Root" + i).transform;
        skin.boneTransforms = new[] { m_Hip, null, new GameObject("Bone" + i).transform };
        skin.spriteRenderers = new[] { skin.gameObject.AddComponent<SpriteRenderer>() };
        skin.deformableBufferData.outputDeformPositions = new NativeArray<byte>(8 * (i + 1), Allocator.Persistent);
        skin.deformableBufferData.deformableBuffer = skin.deformableBufferData.outputDeformPositions;
        return skin;
    }

    /// <summary>
    /// The composite's debug log has one batched skin name per line. Empty lines are dropped and
    /// names trimmed.
    /// </summary>
    string[] Batch() => m_Composite.GetDebugLog().Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

    static string[] Names(TransformAccessJob job) => job.transforms.ToArray().Select(t => t.name).ToArray();

    [Fact]
    public void SkinsAreBatchedOnceWithSharedBonesOnceInEachJob()
    {
        var first = Skin(0);
        m_Composite.AddSpriteSkin(first);
        m_Composite.AddSpriteSkin(Skin(1));
        // A duplicate add: the batch still lists Skin0 once.
        m_Composite.AddSpriteSkin(first);
        m_Composite.LateUpdate();
        Assert.Equal(new[] { "Skin0", "Skin1" }, Batch());
        // Hip is shared, so it appears only once, and the null bone is skipped. Each skin adds its
        // bones before its root.
        var expected = new[] { "Hip", "Bone0", "Root0", "Bone1", "Root1" };
        Assert.Equal(expected, Names(m_Composite.GetLocalToWorldTransformAccessJob()));
        Assert.Equal(expected, Names(m_Composite.GetWorldToLocalTransformAccessJob()));
    }

    [Fact]
    public void RemovalWaitsForTheFrameThenSwapsTheLastSkinInAndDeactivates()
    {
        var skins = Enumerable.Range(0, 4).Select(Skin).ToArray();
        foreach (var skin in skins)
            m_Composite.AddSpriteSkin(skin);
        var stranger = Skin(9);
        // Removals are queued until LateUpdate. The stranger was never added, and null is ignored.
        m_Composite.RemoveSpriteSkin(skins[1]);
        m_Composite.RemoveSpriteSkin(stranger);
        m_Composite.RemoveSpriteSkin(null);
        Assert.Equal(4, Batch().Length);
        m_Composite.LateUpdate();
        // Skin1's slot is filled by the last skin: [0,1,2,3] becomes [0,3,2].
        Assert.Equal(new[] { "Skin0", "Skin3", "Skin2" }, Batch());
        Assert.False(skins[1].deformableBufferData.deformableBuffer.IsCreated);
        // Even a skin that was never batched has its buffer released on removal.
        Assert.False(stranger.deformableBufferData.deformableBuffer.IsCreated);
        Assert.True(skins[3].deformableBufferData.deformableBuffer.IsCreated);
    }

    [Fact]
    public void MoreSkinsThanTheStartingArraysGrowThemInTheFrame()
    {
        var skins = Enumerable.Range(0, 70).Select(Skin).ToArray();
        foreach (var skin in skins)
            m_Composite.AddSpriteSkin(skin);
        m_Composite.LateUpdate();
        // With 70 skins batched, removing Skin0 moves the last skin, Skin69, into slot 0 and
        // leaves 69.
        m_Composite.RemoveSpriteSkin(skins[0]);
        m_Composite.LateUpdate();
        Assert.Equal(69, Batch().Length);
        Assert.Equal("Skin69", Batch()[0]);
    }

    [Fact]
    public void TransformIdsLeaveBothJobsAtTheNextFrame()
    {
        m_Composite.AddSpriteSkin(Skin(0));
        // Adds a second Hip to only one job. The removal below takes out both copies.
        m_Composite.GetLocalToWorldTransformAccessJob().transforms.Add(m_Hip);
        m_Composite.RemoveTransformById(m_Hip.GetInstanceID());
        // The removal is queued, so Hip stays in the job until LateUpdate.
        Assert.Contains("Hip", Names(m_Composite.GetWorldToLocalTransformAccessJob()));
        m_Composite.LateUpdate();
        // Each gap is filled by the last entry: [Hip, Bone0, Root0] becomes [Root0, Bone0].
        Assert.Equal(new[] { "Root0", "Bone0" }, Names(m_Composite.GetLocalToWorldTransformAccessJob()));
        Assert.Equal(new[] { "Root0", "Bone0" }, Names(m_Composite.GetWorldToLocalTransformAccessJob()));
    }

    [Fact]
    public void DeformedBufferIsFoundByItsRendererId()
    {
        var skin = Skin(2);
        m_Composite.AddSpriteSkin(skin);
        // Looked up by the renderer's instance id. Skin(2) gives 8*3 = 24 bytes.
        Assert.Equal(24, m_Composite.GetDeformableBufferForSprite(skin.spriteRenderers[0].GetInstanceID()).Length);
        // An id that no renderer has returns an uncreated buffer instead of throwing.
        Assert.False(m_Composite.GetDeformableBufferForSprite(m_Hip.GetInstanceID()).IsCreated);
    }
}
