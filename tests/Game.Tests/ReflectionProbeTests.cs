/*
 * Exercises the reflection-probe path of the universal renderer. A ReflectionProbes component
 * registers an atlas and a list of probes, and NewReflectionProbeManager.UpdateGpuData writes
 * "urp_ReflProbes_*" global arrays into a CommandBuffer for the visible probes of a frame. Probe
 * builds a probe object, Registry builds an enabled registry that lists some probes, and Frame
 * wraps visible probes as culling results. Dispose resets the shared statics (registry Instance,
 * copyTextureSupport, renderedFrameCount) and destroys every object named "probe:". A last test
 * covers when depth priming applies.
 */
using System;
using System.Linq;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;

public class ReflectionProbeTests : IDisposable
{
    /// <summary>
    /// 256x128 atlas shared by the registry and every probe; destroyed in Dispose.
    /// </summary>
    readonly Texture2D m_Atlas = new Texture2D(256, 128);

    public void Dispose()
    {
        foreach (var go in Resources.FindObjectsOfTypeAll<GameObject>().Where(g => g.name.StartsWith("probe:")))
            UnityEngine.Object.Destroy(go);
        UnityEngine.Object.Destroy(m_Atlas);
        // Clears the cached (instance, success) pair so the next test starts with no registry.
        ReflectionProbes.Instance = (null, false);
        SystemInfo.copyTextureSupport = CopyTextureSupport.Basic;
        Time.renderedFrameCount = 0;
    }

    static int Id(string name) => Shader.PropertyToID("urp_ReflProbes_" + name);

    VisibleReflectionProbe Probe(Vector3 position, bool box)
    {
        var probe = new GameObject("probe:" + position).AddComponent<ReflectionProbe>();
        var data = probe.GetUniversalAdditionalReflectionProbeData();
        data.probeAtlas = m_Atlas;
        // Mip m gets (0.5, 0.5, position.x, m), so each entry tells which probe (by x) and which
        // mip (by w) it came from; e.g. the probe at x 8, mip 3 gives (0.5, 0.5, 8, 3).
        for (var m = 0; m < 7; m++)
            data.mipScaleOffset[m] = new Vector4(0.5f, 0.5f, position.x, m);
        return new VisibleReflectionProbe
        {
            reflectionProbe = probe, bounds = new Bounds(position, Vector3.one * 2), blendDistance = 0.5f, importance = 3,
            localToWorldMatrix = Matrix4x4.TRS(position, Quaternion.identity, Vector3.one), isBoxProjection = box,
        };
    }

    ReflectionProbes Registry(params VisibleReflectionProbe[] listed)
    {
        var go = new GameObject("probe:registry");
        // Kept inactive while the atlas, probes and sky offsets are set, then activated, so it
        // registers only once fully set up.
        go.SetActive(false);
        var registry = go.AddComponent<ReflectionProbes>();
        registry.probeAtlas = m_Atlas;
        registry.probes = listed.Select(p => p.reflectionProbe).ToArray();
        // Seven sky mip entries, one per mip, each (2, 2, 0, 0).
        registry.skyBoxMipScaleOffset = Enumerable.Repeat(new Vector4(2, 2, 0, 0), 7).ToArray();
        go.SetActive(true);
        return registry;
    }

    static RenderingData Frame(params VisibleReflectionProbe[] visible) =>
        new RenderingData { cullResults = new CullingResults { visibleReflectionProbes = new NativeArray<VisibleReflectionProbe>(visible, Allocator.Temp) } };

    [Fact]
    public void ListedVisibleProbesAreUploadedIntoTheirSlots()
    {
        var a = Probe(new Vector3(1, 2, 3), true);
        var loose = Probe(new Vector3(5, 0, 0), false);
        var b = Probe(new Vector3(8, 0, 0), false);
        Registry(a, b);
        // loose is visible but not listed in the registry; the visible order a, loose, b decides
        // the slots 0, 1, 2.
        var frame = Frame(a, loose, b);
        var cmd = new CommandBuffer();
        NewReflectionProbeManager.Create().UpdateGpuData(cmd, ref frame);

        // Count covers every visible probe, loose included.
        Assert.Equal(3f, cmd.globalFloats[Id("Count")]);
        // a's bounds of size 2 around (1, 2, 3) give min (0, 1, 2) and max (2, 3, 4); the w parts
        // carry importance 3 and blendDistance 0.5.
        Assert.Equal(new Vector4(0, 1, 2, 3), cmd.globalVectorArrays[Id("BoxMin")][0]);
        Assert.Equal(new Vector4(2, 3, 4, 0.5f), cmd.globalVectorArrays[Id("BoxMax")][0]);
        var positions = cmd.globalVectorArrays[Id("ProbePosition")];
        // w is 7 for the box-projected probe and -7 for the plain one; the unlisted probe's slot
        // stays zero.
        Assert.Equal(new Vector4(1, 2, 3, 7), positions[0]);
        Assert.Equal(Vector4.zero, positions[1]);
        Assert.Equal(new Vector4(8, 0, 0, -7), positions[2]);
        var mips = cmd.globalVectorArrays[Id("MipScaleOffset")];
        // Room for 64 probes with 7 mips each; slot 2, mip 3 sits at index 2*7+3 = 17 and holds
        // b's (0.5, 0.5, 8, 3).
        Assert.Equal(64 * 7, mips.Length);
        Assert.Equal(new Vector4(0.5f, 0.5f, 8, 3), mips[2 * 7 + 3]);
    }

    [Fact]
    public void NothingIsUploadedWithoutAListedProbeOrTextureCopies()
    {
        var loose = Probe(Vector3.zero, false);
        var frame = Frame(loose);
        var cmd = new CommandBuffer();
        var manager = NewReflectionProbeManager.Create();
        // With no registry, nothing is uploaded.
        manager.UpdateGpuData(cmd, ref frame);
        Assert.Empty(cmd.globalFloats);

        Registry(loose);
        // With a registry but no texture-copy support, still nothing is uploaded.
        SystemInfo.copyTextureSupport = CopyTextureSupport.None;
        manager.UpdateGpuData(cmd, ref frame);
        Assert.Empty(cmd.globalFloats);
        SystemInfo.copyTextureSupport = CopyTextureSupport.Basic;
        manager.UpdateGpuData(cmd, ref frame);
        Assert.Equal(1f, cmd.globalFloats[Id("Count")]);
    }

    [Fact]
    public void CachedProbeDataIsKeptUntilUnusedForTwoFrames()
    {
        var a = Probe(new Vector3(1, 0, 0), true);
        Registry(a);
        var frame = Frame(a);
        var cmd = new CommandBuffer();
        var manager = NewReflectionProbeManager.Create();
        // Frame 1 caches a's mip offsets; at frame 2 the changed values are ignored and the cached
        // (0.5, 0.5, 1, 0) is uploaded, and at frame 4 the new Vector4.one is read.
        Time.renderedFrameCount = 1;
        manager.UpdateGpuData(cmd, ref frame);
        a.reflectionProbe.GetUniversalAdditionalReflectionProbeData().mipScaleOffset = Enumerable.Repeat(Vector4.one, 7).ToArray();
        Time.renderedFrameCount = 2;
        manager.UpdateGpuData(cmd, ref frame);
        Assert.Equal(new Vector4(0.5f, 0.5f, 1, 0), cmd.globalVectorArrays[Id("MipScaleOffset")][0]);
        Time.renderedFrameCount = 4;
        manager.UpdateGpuData(cmd, ref frame);
        Assert.Equal(Vector4.one, cmd.globalVectorArrays[Id("MipScaleOffset")][0]);
    }

    [Fact]
    public void RegistryNeedsAFullSetupAndTheLastEnabledWins()
    {
        var sky = new Vector4[7];
        var a = Probe(Vector3.zero, false);
        // Without an atlas and probes the component does not register, so the lookup falls back to
        // the black texture and sky offsets of (1, 1, 0, 0).
        var incomplete = new GameObject("probe:incomplete").AddComponent<ReflectionProbes>();
        Assert.False(ReflectionProbes.TryGetProbeAtlas(out var atlas, ref sky));
        Assert.Same(Texture2D.blackTexture, atlas);
        Assert.Equal(new Vector4(1, 1, 0, 0), sky[6]);
        Assert.False(ReflectionProbes.Contains(a.reflectionProbe));

        var first = Registry(a);
        var second = Registry(Probe(Vector3.one, false));
        // Of the two registries, the second is the one in use: its sky offsets are returned, and
        // a, listed only by the first, is not found.
        Assert.True(ReflectionProbes.TryGetProbeAtlas(out atlas, ref sky));
        Assert.Same(m_Atlas, atlas);
        Assert.Equal(new Vector4(2, 2, 0, 0), sky[6]);
        Assert.False(ReflectionProbes.Contains(a.reflectionProbe));
        first.enabled = false;
        Assert.Same(second, ReflectionProbes.Instance.Instance);
        second.enabled = false;
        // With both disabled, no registry remains.
        Assert.False(ReflectionProbes.Instance.Success);
    }

    [Fact]
    public void DepthPrimingNeedsTheRendererFlagAndABaseOrDepthClearingCamera()
    {
        // Depth priming needs the renderer flag and a Base camera; an Overlay camera qualifies
        // only once it clears depth, which the RenderingData overload reads from its cameraData.
        var priming = new ScriptableRenderer { useDepthPriming = true };
        var base_ = new CameraData { renderer = priming, renderType = CameraRenderType.Base };
        var overlay = new CameraData { renderer = priming, renderType = CameraRenderType.Overlay };
        var off = new CameraData { renderer = new ScriptableRenderer(), renderType = CameraRenderType.Base };
        Assert.True(base_.UseDepthPriming());
        Assert.False(overlay.UseDepthPriming());
        Assert.False(off.UseDepthPriming());
        overlay.clearDepth = true;
        var rendering = new RenderingData { cameraData = overlay };
        Assert.True(rendering.UseDepthPriming());
    }
}
