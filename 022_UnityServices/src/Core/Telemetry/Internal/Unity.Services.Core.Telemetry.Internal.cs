/*
 * Proxies the native telemetry interfaces: factories that create per-package diagnostics and
 * metrics objects, a diagnostics sender, and a component-provider type. Data flows from a package
 * name passed to a factory's Create, through a native call that returns a native object pointer,
 * to a managed IDiagnostics or IMetrics wrapper taken from the object pool. Each proxy stores its
 * native class pointer in its static constructor before resolving method handles by token against
 * it. Every wrapped call first null-checks this, dispatches virtually to the native
 * implementation, and rethrows any native exception as a managed one. IMetrics resolves handles
 * for gauge, histogram and sum calls but exposes no wrapper methods for them.
 */
using System;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class IDiagnostics : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDiagnostics()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IDiagnostics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnostics");
            // Resolving by token depends on the class pointer stored above, so these two
            // statements must stay in this order.
            NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IDiagnostics>.NativeClassPtr, 100663297);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0;

        /// <summary>
        /// Sends one diagnostic entry to the native implementation; nothing is validated or
        /// buffered on the managed side, so the behaviour for empty or null arguments is decided
        /// natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SendDiagnostic(System.String name, System.String message, Il2CppSystem.Collections.Generic.IDictionary<System.String, System.String> tags = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Three slots, one per native parameter in declaration order: name, message, tags.
            var __args = stackalloc System.IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // The tags dictionary must already be a native IL2CPP dictionary wrapper; a null
            // dictionary is passed as a zero pointer, which the native method sees as null.
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tags);
            // The method returns void, so ret is not read; only exc is inspected.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IDiagnostics(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Typed proxy only: it registers its class pointer and wraps object pointers, with no callable
    /// members.
    /// </summary>
    public class IDiagnosticsComponentProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDiagnosticsComponentProvider()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IDiagnosticsComponentProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnosticsComponentProvider");
        }

        public IDiagnosticsComponentProvider(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Creates a per-package IDiagnostics through the native factory and returns it as a managed
    /// wrapper.
    /// </summary>
    public class IDiagnosticsFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDiagnosticsFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IDiagnosticsFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnosticsFactory");
            NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IDiagnostics_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IDiagnosticsFactory>.NativeClassPtr, 100663298);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IDiagnostics_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Unity.Services.Core.Telemetry.Internal.IDiagnostics Create(System.String packageName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var __args = stackalloc System.IntPtr[1];
            // The package name is the only argument; a null name is marshalled as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(packageName);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IDiagnostics_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            // A zero pointer means the native factory returned null, so null is returned instead
            // of a wrapper; otherwise the object pool supplies an IDiagnostics wrapper for that
            // pointer, so callers must check for null before calling SendDiagnostic.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Core.Telemetry.Internal.IDiagnostics>(__result0);
        }

        public IDiagnosticsFactory(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the objects returned by IMetricsFactory.Create; its handles are resolved in the
    /// order gauge, histogram, sum.
    /// </summary>
    public class IMetrics : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IMetrics()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IMetrics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IMetrics");
            NativeMethodInfoPtr_SendGaugeMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IMetrics>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IMetrics>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IMetrics>.NativeClassPtr, 100663301);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SendGaugeMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

        public IMetrics(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Creates a per-package IMetrics through the native factory, following the same marshal,
    /// invoke, rethrow and wrap sequence as IDiagnosticsFactory.Create.
    /// </summary>
    public class IMetricsFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IMetricsFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IMetricsFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IMetricsFactory");
            NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IMetrics_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.IMetricsFactory>.NativeClassPtr, 100663302);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IMetrics_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Unity.Services.Core.Telemetry.Internal.IMetrics Create(System.String packageName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(packageName);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IMetrics_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            // A null native result maps to a null IMetrics rather than to a wrapper around a zero
            // pointer.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Core.Telemetry.Internal.IMetrics>(__result0);
        }

        public IMetricsFactory(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
