/*
 * Lets a native asynchronous operation be yielded from a Unity coroutine by deriving the proxy
 * from CustomYieldInstruction. The static constructor stores the class pointer, forces the native
 * class's static initialization, and resolves the handles for the two boolean getters. Each getter
 * dispatches virtually to the native object's implementation, rethrows any native exception, and
 * unboxes the native result into a managed bool. Unity polls keepWaiting to decide when the
 * coroutine resumes, so the native object's own logic for that getter controls how long the
 * coroutine stays suspended.
 */
using System;

namespace Unity.Services.Core.Internal
{
    public class AsyncOperationBase : UnityEngine.CustomYieldInstruction
    {
        static AsyncOperationBase()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.AsyncOperationBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationBase");
            // Unlike the interface proxies, this type is a native class, so its native static
            // initialization is run explicitly here before any of its methods are resolved or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.AsyncOperationBase>.NativeClassPtr);
            NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.AsyncOperationBase>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.AsyncOperationBase>.NativeClassPtr, 100663307);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Unity checks this every frame while a coroutine yields the object; true keeps the
        /// coroutine suspended, and false lets it resume on that frame.
        /// </summary>
        public override unsafe bool keepWaiting
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
                // pointer to the raw bool, which is then read; a null return here would be
                // dereferenced.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe bool IsCompleted
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as keepWaiting, but the value comes from the native IsCompleted
                // implementation, which need not agree with keepWaiting.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public AsyncOperationBase(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
