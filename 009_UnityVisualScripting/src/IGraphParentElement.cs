/*
 * Wraps a native VisualScripting type that exposes no members here; it only stores the native
 * class pointer and wraps existing native pointers. Its static constructor looks up the class but
 * doesn't call il2cpp_runtime_class_init.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;





#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Unity.VisualScripting
{
    public class IGraphParentElement : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IGraphParentElement() { Il2CppInterop.Runtime.Il2CppClassPointerStore<IGraphParentElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphParentElement");
}
        
        public IGraphParentElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
