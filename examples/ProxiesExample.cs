// Parts 002, 005, 011, 012, 015, 022, 024, 027, 029: one IL2CPP proxy of each, joined to the
// runtime stand-in. Fields round-trip through the proxies' own field code; proxied methods run no
// native code, so they come back with the runtime's empty answer (null, 0, false).
// 025 (2D Animation) and 026 (Collections) are joined the same way, at the end.
extern alias p005;
extern alias p022;
extern alias p024;
extern alias p027;
extern alias p009;
extern alias p012;
extern alias p026;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Auth = p005::Unity.Services.Authentication;
using Core = p022::Unity.Services.Core.Internal;
using Accounts = p027::Unity.Services.Authentication.PlayerAccounts;
using VS = p009::Unity.VisualScripting;

static class ProxiesExample
{
    /// <summary>args: [text] [number] — the values written into the proxies' fields.</summary>
    public static unsafe void Run(string[] args)
    {
        var text = args.Length > 0 ? args[0] : "player-1";
        var number = args.Length > 1 ? int.Parse(args[1]) : 42;
        Console.WriteLine("IL2CPP runtime stand-in: fields are kept in its blocks; proxied methods run no native code.");

        // 002: a Burst delegate nested in ShadowUtility; the part has no settable field.
        var vertices = new NativeArray<Vector3>(3, Allocator.Temp);
        var edges = new NativeArray<ShadowEdge>(3, Allocator.Temp);
        var others = new NativeArray<Vector2>(3, Allocator.Temp);
        var meshVertices = new NativeArray<ShadowUtility.ShadowMeshVertex>(3, Allocator.Temp);
        var calculateVertices = new ShadowUtility.CalculateVertices_000002D4_PostfixBurstDelegate(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_PostfixBurstDelegate>.NativeClassPtr));
        calculateVertices.Invoke(ref vertices, ref edges, ref others, ref meshVertices);
        Console.WriteLine($"002 ShadowUtility CalculateVertices delegate: Invoke returned; static Pointer of CalculateProjectionInfo = 0x{ShadowUtility.CalculateProjectionInfo_000002D3_BurstDirectCall.Pointer:x}");

        // 005: a player-name request; the native Name getter runs no code.
        var request = new Auth.Generated.UpdateNameRequest(text);
        request._Name_k__BackingField = text;
        var service = new Auth.IAuthenticationService(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Auth.IAuthenticationService>.NativeClassPtr));
        Auth.AuthenticationService.s_Instance = service;
        Console.WriteLine($"005 UpdateNameRequest: _Name_k__BackingField = \"{request._Name_k__BackingField}\"; Name (native getter) = {Show(request.Name)}; AuthenticationService.s_Instance is the service set: {ReferenceEquals(Auth.AuthenticationService.s_Instance, service)}");

        // 011: the navigation help links (static strings) and the generated script-type table.
        Unity.AI.Navigation.HelpUrls.Version = text;
        var scripts = new Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData();
        scripts.TotalTypes = number;
        Console.WriteLine($"011 HelpUrls.Version = \"{Unity.AI.Navigation.HelpUrls.Version}\"; MonoScriptData.TotalTypes = {scripts.TotalTypes}; Get().TotalTypes (native) = {Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get().TotalTypes}");

        // 012: the Burst direct-call initializer; static only, no fields.
        p012::BurstDirectCallInitializer.Initialize();
        Console.WriteLine("012 $BurstDirectCallInitializer: Initialize() returned (no fields in this part)");

        // 015: raster pixels (inline value fields) and a tessellation limit (static, filled natively only).
        var pixels = new UnityEngine.U2D.Common.URaster.Pixels();
        pixels.size = new Unity.Mathematics.int2 { x = number, y = number * 2 };
        Console.WriteLine($"015 Pixels.size = ({pixels.size.x}, {pixels.size.y}); data.Length = {pixels.data.Length}; ModuleHandle.kMaxArea (native static) = {UnityEngine.U2D.Common.UTess.ModuleHandle.kMaxArea}");

        // 022: the Core registry (a static instance and an instance id).
        var registry = new Core.CoreRegistry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Core.CoreRegistry>.NativeClassPtr));
        registry._InstanceId_k__BackingField = text;
        Core.CoreRegistry._Instance_k__BackingField = registry;
        registry.LockComponentRegistration();
        Console.WriteLine($"022 CoreRegistry: _InstanceId = \"{registry._InstanceId_k__BackingField}\"; static _Instance is it: {ReferenceEquals(Core.CoreRegistry._Instance_k__BackingField, registry)}; LockComponentRegistration() returned; Options (native getter) = {Show(registry.Options)}");

        // 024: a failed-request exception object; the part has only its error code field.
        var failure = new p024::Unity.Services.Core.RequestFailedException(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<p024::Unity.Services.Core.RequestFailedException>.NativeClassPtr));
        failure._ErrorCode_k__BackingField = number;
        Console.WriteLine($"024 RequestFailedException._ErrorCode = {failure._ErrorCode_k__BackingField} (no static field or method in this part)");

        // 027: a Player Accounts sign-in response and the account service instance.
        var response = new Accounts.SignInResponse();
        response.AccessToken = text;
        var accounts = new Accounts.IPlayerAccountService(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Accounts.IPlayerAccountService>.NativeClassPtr));
        Accounts.PlayerAccountService.s_Instance = accounts;
        Console.WriteLine($"027 SignInResponse.AccessToken = \"{response.AccessToken}\"; PlayerAccountService.s_Instance is it: {ReferenceEquals(Accounts.PlayerAccountService.s_Instance, accounts)}; HandleError(\"{text}\") = {Show(Accounts.PlayerAccountsExceptionHandler.HandleError(text))}");

        // 029: Arm Neon intrinsics; no fields.
        var neon = new Unity.Burst.Intrinsics.Arm.Neon();
        var bytes = stackalloc sbyte[8];
        var loaded = Unity.Burst.Intrinsics.Arm.Neon.vld1_s8(bytes);
        Console.WriteLine($"029 Arm.Neon: IsNeonSupported = {Unity.Burst.Intrinsics.Arm.Neon.IsNeonSupported}; vld1_s8 = 0x{loaded.ULong0:x} (no fields in this part)");

        // 026: a Collections queue (an inline allocator handle) and the part's Burst direct-call initializer.
        var queue = new Unity.Collections.UnsafeQueue<int>();
        queue.m_AllocatorLabel = new AllocatorManager.AllocatorHandle { Index = (ushort)number, Version = 1 };
        p026::BurstDirectCallInitializer.Initialize();
        Console.WriteLine($"026 UnsafeQueue<int>.m_AllocatorLabel = ({queue.m_AllocatorLabel.Index}, {queue.m_AllocatorLabel.Version}); Count (native) = {queue.Count}; IsCreated (native) = {queue.IsCreated}; $BurstDirectCallInitializer.Initialize() returned");

        // 025: the 2D Animation update helper component (a delegate field and a proxied LateUpdate).
        var updater = new GameObject(text).AddComponent<UnityEngine.U2D.Animation.SpriteSkinUpdateHelper>();
        var onDestroying = new Il2CppSystem.Action<GameObject>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Action<GameObject>>.NativeClassPtr));
        updater._onDestroyingComponent_k__BackingField = onDestroying;
        updater.LateUpdate();
        Console.WriteLine($"025 SpriteSkinUpdateHelper on '{updater.gameObject.name}': _onDestroyingComponent_k__BackingField is the delegate set: {ReferenceEquals(updater._onDestroyingComponent_k__BackingField, onDestroying)}; onDestroyingComponent (native getter) = {Show(updater.onDestroyingComponent)}; LateUpdate() returned");
        // 009: an event hook (a boxed struct), the hook names (static strings), the event bus, and a
        // proxy-only operator handler over the managed handler base: its lambdas are native, so none is registered.
        var hook = new VS.EventHook(text);
        hook.name = text;
        hook.tag = registry;
        VS.EventHooks.Custom = text;
        VS.EventBus.Trigger(hook);
        string and;
        try { and = Show(new VS.AndHandler().Operate(true, true)); }
        catch (VS.InvalidOperatorException e) { and = e.Message; }
        Console.WriteLine($"009 EventHook.name = \"{hook.name}\"; tag is the registry: {ReferenceEquals(hook.tag, registry)}; EventHooks.Custom = \"{VS.EventHooks.Custom}\"; EventBus.Trigger(hook) returned; AndHandler true & true: {and}");
    }

    static string Show(object value) => value == null ? "null" : value.ToString();
}
