/*
 * Managed wrapper for a native Unity.VisualScripting type. It stores only the native class
 * pointer, set once in the static constructor, and offers a constructor that wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class IGraphNesterElement : Il2CppObjectBase
{
    static IGraphNesterElement()
    {
        Il2CppClassPointerStore<IGraphNesterElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphNesterElement");
    }

    public IGraphNesterElement(IntPtr pointer) : base(pointer)
    {
    }
}
