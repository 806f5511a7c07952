// Proxy parts 002, 005, 011, 012, 015, 022, 024, 027, 029 joined to the IL2CPP runtime stand-in:
// fields go through each proxy's own field code; proxied methods run no native code and give defaults.
extern alias p005;
extern alias p022;
extern alias p024;
extern alias p027;
extern alias p009;
extern alias p012;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;
using Auth = p005::Unity.Services.Authentication;
using Core = p022::Unity.Services.Core.Internal;
using Accounts = p027::Unity.Services.Authentication.PlayerAccounts;
using VS = p009::Unity.VisualScripting;

public class ProxiesTests
{
    /// <summary>
    /// Allocates a native object of T's class and wraps it by calling T's constructor that takes
    /// that pointer.
    /// </summary>
    static T New<T>() => (T)System.Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Records each callback as a string, so the test can check both the order of calls and the
    /// bounds passed in.
    /// </summary>
    class RecordingProvider : ShadowShape2DProvider
    {
        public readonly List<string> Calls = new List<string>();
        public override void OnPersistantDataCreated(Component sourceComponent, ShadowMesh2D persistantShadowShape) => Calls.Add("created");
        public override void OnBeforeRender(Component sourceComponent, ShadowMesh2D persistantShadowShape, Bounds worldCullingBounds) => Calls.Add("render " + worldCullingBounds.center.x);
    }

    [Fact]
    public void ShapeProviderUtilityForwardsToTheProviderAndSkipsNone()
    {
        var provider = new RecordingProvider();
        ShapeProviderUtility.PersistantDataCreated(provider, null, new ShadowMesh2D());
        ShapeProviderUtility.CallOnBeforeRender(provider, null, new ShadowMesh2D(), new Bounds(new Vector3(2, 0, 0), Vector3.one));
        // A null provider is skipped without throwing, so Calls keeps only the two entries above.
        ShapeProviderUtility.PersistantDataCreated(null, null, new ShadowMesh2D());
        Assert.Equal(new[] { "created", "render 2" }, provider.Calls);
    }

    [Fact]
    public void ShadowDelegateInvokeReachesTheRuntimeWithNativeArrays()
    {
        var vertices = new NativeArray<Vector3>(1, Allocator.Temp);
        var edges = new NativeArray<ShadowEdge>(1, Allocator.Temp);
        var others = new NativeArray<Vector2>(1, Allocator.Temp);
        var mesh = new NativeArray<ShadowUtility.ShadowMeshVertex>(1, Allocator.Temp);
        // The one-element Temp arrays are passed by ref; the call must return without throwing,
        // and the direct-call pointer stays zero.
        New<ShadowUtility.CalculateVertices_000002D4_PostfixBurstDelegate>().Invoke(ref vertices, ref edges, ref others, ref mesh);
        Assert.Equal(System.IntPtr.Zero, ShadowUtility.CalculateProjectionInfo_000002D3_BurstDirectCall.Pointer);
    }

    [Fact]
    public void AuthenticationRequestKeepsItsNameAndTheNativeGetterGivesNull()
    {
        var request = new Auth.Generated.UpdateNameRequest("first");
        // Writing the backing field replaces the value given to the constructor, while the Name
        // getter still returns null.
        request._Name_k__BackingField = "second";
        Assert.Equal("second", request._Name_k__BackingField);
        Assert.Null(request.Name);
    }

    [Fact]
    public void NavigationHelpUrlsKeepTheirStaticString()
    {
        Unity.AI.Navigation.HelpUrls.Version = "2.0";
        Assert.Equal("2.0", Unity.AI.Navigation.HelpUrls.Version);
        // Reset to null so the static value does not leak into other tests.
        Unity.AI.Navigation.HelpUrls.Version = null;
    }

    [Fact]
    public void SpriteShapeBurstInitializerCallsThroughWithoutThrowing()
    {
        // Passes as long as Initialize returns without throwing.
        p012::BurstDirectCallInitializer.Initialize();
    }

    [Fact]
    public void RasterPixelsKeepEachInlineFieldApart()
    {
        var pixels = new UnityEngine.U2D.Common.URaster.Pixels();
        pixels.rect = new int4 { x = 1, y = 2, z = 3, w = 4 };
        pixels.size = new int2 { x = 5, y = 6 };
        // Writing size leaves rect intact, so the two inline fields occupy separate storage.
        Assert.Equal((1, 2, 3, 4), (pixels.rect.x, pixels.rect.y, pixels.rect.z, pixels.rect.w));
        Assert.Equal((5, 6), (pixels.size.x, pixels.size.y));
    }

    [Fact]
    public void CoreRegistryStaticInstanceComesBackAsTheSameWrapper()
    {
        var registry = New<Core.CoreRegistry>();
        registry._InstanceId_k__BackingField = "id-1";
        Core.CoreRegistry._Instance_k__BackingField = registry;
        // Assert.Same shows that reading the static back returns the very wrapper that was stored,
        // not a new one.
        Assert.Same(registry, Core.CoreRegistry._Instance_k__BackingField);
        Assert.Equal("id-1", Core.CoreRegistry._Instance_k__BackingField._InstanceId_k__BackingField);
        Assert.Null(registry.Options);
        // Cleared so later tests see no registry instance.
        Core.CoreRegistry._Instance_k__BackingField = null;
        Assert.Null(Core.CoreRegistry._Instance_k__BackingField);
    }

    [Fact]
    public void RequestFailedExceptionKeepsItsErrorCode()
    {
        var failure = New<p024::Unity.Services.Core.RequestFailedException>();
        failure._ErrorCode_k__BackingField = 10002;
        Assert.Equal(10002, failure._ErrorCode_k__BackingField);
    }

    [Fact]
    public void PlayerAccountsSignInResponseKeepsItsTokenApartAndHandleErrorGivesNull()
    {
        var response = new Accounts.SignInResponse();
        response.AccessToken = "access";
        // Setting AccessToken leaves RefreshToken null.
        Assert.Equal(("access", (string)null), (response.AccessToken, response.RefreshToken));
        Assert.Null(Accounts.PlayerAccountsExceptionHandler.HandleError("invalid_grant"));
    }

    [Fact]
    public unsafe void NeonLoadsComeBackEmpty()
    {
        var bytes = stackalloc sbyte[8] { 1, 2, 3, 4, 5, 6, 7, 8 };
        // The load from eight bytes reads back as zero in its low 64 bits, and Neon reports as
        // unsupported.
        Assert.Equal(0UL, Unity.Burst.Intrinsics.Arm.Neon.vld1_s8(bytes).ULong0);
        Assert.False(Unity.Burst.Intrinsics.Arm.Neon.IsNeonSupported);
    }

    [Fact]
    public void VisualScriptingEventHookKeepsItsFieldsAndHookNamesKeepTheirStrings()
    {
        var hook = new VS.EventHook("first");
        var tag = new Il2CppSystem.Object();
        hook.name = "Update";
        hook.tag = tag;
        Assert.Equal("Update", hook.name);
        Assert.Same(tag, hook.tag);
        Assert.Null(hook.target);
        // Triggering a hook that has no target must not throw.
        VS.EventBus.Trigger(hook);
        VS.EventHooks.Custom = "custom";
        Assert.Equal("custom", VS.EventHooks.Custom);
        // Reset to null so the static value does not leak into other tests.
        VS.EventHooks.Custom = null;
    }
}
