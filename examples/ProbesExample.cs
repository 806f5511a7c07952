// 013: the example plays the render pipeline: it culls three reflection probes (two baked into the
// scene's ReflectionProbes registry), lets NewReflectionProbeManager upload them as shader globals,
// asks UseDepthPriming for some cameras and calls the override hooks the game set.
using System;
using System.Linq;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Config = UnityEngine.Rendering.Universal.UniversalRenderPipelineOverrideGlobalConfig;

static class ProbesExample
{
    public static void Run(string[] args)
    {
        // One atlas texture is shared by the registry and all three probes.
        var atlas = new Texture2D(512, 256) { name = "ProbeAtlas" };
        // Only Hall is box-projected; Loose and Courtyard are not.
        var visible = new[] { Probe("Hall", new Vector3(0, 2, 0), true, atlas), Probe("Loose", new Vector3(9, 0, 0), false, atlas),
            Probe("Courtyard", new Vector3(20, 1, 5), false, atlas) };
        var registry = new GameObject("Probes");
        // The registry object stays inactive while its fields are filled and is activated only
        // afterwards, so anything the component does on enable sees the finished data.
        registry.SetActive(false);
        var probes = registry.AddComponent<ReflectionProbes>();
        probes.probeAtlas = atlas;
        // Loose is left out, so Contains should report it as not listed while Hall and Courtyard
        // are listed.
        probes.probes = new[] { visible[0].reflectionProbe, visible[2].reflectionProbe };
        // Seven sky mip entries with scale 0.5 and offset w = m * 0.1; mip 3, for example, is
        // (0.5, 0.5, 0, 0.3).
        probes.skyBoxMipScaleOffset = Enumerable.Range(0, 7).Select(m => new Vector4(0.5f, 0.5f, 0, m * 0.1f)).ToArray();
        registry.SetActive(true);
        // TryGetProbeAtlas fills this seven-entry array by ref; entry 3 is printed to check it
        // against the values set above.
        var sky = new Vector4[7];
        Console.WriteLine($"registry: atlas found {ReflectionProbes.TryGetProbeAtlas(out var found, ref sky)} ({found.name}), sky mip 3 {sky[3]}; " +
            string.Join(", ", visible.Select(p => $"{p.reflectionProbe.name} {(ReflectionProbes.Contains(p.reflectionProbe) ? "listed" : "not listed")}")));

        var camera = new CameraData { renderer = new ScriptableRenderer { useDepthPriming = true }, renderType = CameraRenderType.Base };
        // The culling results hold a Temp copy of the three visible probes, which is what
        // UpdateGpuData walks.
        var rendering = new RenderingData { cameraData = camera, cullResults = new CullingResults { visibleReflectionProbes = new NativeArray<VisibleReflectionProbe>(visible, Allocator.Temp) } };
        var manager = NewReflectionProbeManager.Create();
        var cmd = new CommandBuffer();
        Time.renderedFrameCount = 1;
        manager.UpdateGpuData(cmd, ref rendering);
        // The manager writes its output as globals on the command buffer, so the example reads
        // them back from there by property id.
        Console.WriteLine($"urp_ReflProbes_Count = {cmd.globalFloats[Shader.PropertyToID("urp_ReflProbes_Count")]}");
        foreach (var name in new[] { "BoxMin", "BoxMax", "ProbePosition" })
            Console.WriteLine($"urp_ReflProbes_{name} = {string.Join(" ", cmd.globalVectorArrays[Shader.PropertyToID("urp_ReflProbes_" + name)].Take(visible.Length))}");
        // The mip array is flat, with seven entries per probe: probe i occupies i*7 through i*7+6,
        // so the third probe's slice is 14..20.
        var mips = cmd.globalVectorArrays[Shader.PropertyToID("urp_ReflProbes_MipScaleOffset")];
        for (var i = 0; i < visible.Length; i++)
            Console.WriteLine($"urp_ReflProbes_MipScaleOffset[{i * 7}..{i * 7 + 6}] = {string.Join(" ", mips.Skip(i * 7).Take(7))}");

        // The game's hooks; the pipeline below calls each one that is set.
        Config.Create = () => Console.WriteLine("hook Create");
        // The hook sets clearDepth only for Overlay cameras, which lets the loop compare both
        // camera types.
        Config.OnCameraDataInitialized = (ref CameraData data) => data.clearDepth = data.renderType == CameraRenderType.Overlay;
        Config.SetDepthMapPassEvent = (buffer, evt) => Console.WriteLine($"hook SetDepthMapPassEvent {evt}");
        Config.Create?.Invoke();
        foreach (var type in new[] { CameraRenderType.Base, CameraRenderType.Overlay })
        {
            var data = new CameraData { renderer = camera.renderer, renderType = type };
            // UseDepthPriming is read before and after the hook to show what the hook changes for
            // this camera.
            var before = data.UseDepthPriming();
            Config.OnCameraDataInitialized?.Invoke(ref data);
            Console.WriteLine($"{type} camera: UseDepthPriming {before} before the hook, {data.UseDepthPriming()} after (clearDepth {data.clearDepth})");
            // OnCameraPreCull and Dispose are not assigned in this method, so the null-conditional
            // calls skip them unless something else set them.
            Config.OnCameraPreCull?.Invoke(data.renderer, in data);
            if (data.UseDepthPriming())
                Config.SetDepthMapPassEvent?.Invoke(cmd, RenderPassEvent.AfterRenderingPrePasses);
        }
        Config.Dispose?.Invoke();
        // The hooks are static, so they are cleared here; otherwise they would outlive this run.
        Config.Create = null;
        Config.OnCameraDataInitialized = null;
        Config.SetDepthMapPassEvent = null;
        manager.Dispose();
    }

    static VisibleReflectionProbe Probe(string name, Vector3 position, bool box, Texture2D atlas)
    {
        var probe = new GameObject(name).AddComponent<ReflectionProbe>();
        probe.name = name;
        var data = probe.GetUniversalAdditionalReflectionProbeData();
        data.probeAtlas = atlas;
        // Each probe gets seven mip entries with z = name.Length * 0.01 (Hall gives 0.04) and w =
        // the mip index, so the uploaded values can be traced back to their probe.
        for (var m = 0; m < 7; m++)
            data.mipScaleOffset[m] = new Vector4(0.25f, 0.5f, name.Length * 0.01f, m);
        // Importance is the name length (Hall 4, Loose 5, Courtyard 9), and the bounds are a 4x2x4
        // box centred on the probe's position.
        return new VisibleReflectionProbe
        {
            reflectionProbe = probe, bounds = new Bounds(position, new Vector3(4, 2, 4)), blendDistance = 1, importance = name.Length,
            localToWorldMatrix = Matrix4x4.TRS(position, Quaternion.identity, Vector3.one), isBoxProjection = box,
        };
    }
}
