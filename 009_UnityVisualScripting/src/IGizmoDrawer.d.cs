/*
 * Lets managed code call the two parameterless gizmo-drawing callbacks of a native IL2CPP
 * interface object through Il2CppInterop. The static constructor resolves the native class and
 * both method infos once. Each call then picks the override from the receiving object's own class
 * and invokes it through the runtime.
 */
namespace Unity.VisualScripting
{
    public unsafe class IGizmoDrawer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Abstract_Virtual_New_Void_0;

        public IGizmoDrawer(nint pointer) : base(pointer) { }

        static IGizmoDrawer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGizmoDrawer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGizmoDrawer");
            NativeMethodInfoPtr_OnDrawGizmos_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGizmoDrawer>.NativeClassPtr, 100667327);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGizmoDrawer>.NativeClassPtr, 100667328);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void OnDrawGizmos()
        {
            // Called only for its not-null check. The pointer it returns is discarded and fetched
            // again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr* __0 = null;

            // il2cpp_object_get_virtual_method finds the implementation on the object's actual
            // class, so the implementing type's code runs rather than the method info looked up on
            // the interface. The null argument array matches the empty parameter list.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

            // Any native exception captured in exc is rethrown here as a managed one. The void
            // result pointer is never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void OnDrawGizmosSelected()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr* __0 = null;

            // Same virtual lookup and invoke as OnDrawGizmos, using the selected-gizmos method
            // info.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
