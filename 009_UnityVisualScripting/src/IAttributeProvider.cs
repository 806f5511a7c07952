/*
 * Managed proxy for the native IAttributeProvider interface type in Unity.VisualScripting.Core.
 * The static constructor resolves the native class pointer and a method handle for
 * GetCustomAttributes once per process.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Attribute = System.Attribute;

namespace Unity.VisualScripting
{
    public class IAttributeProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Attribute_Boolean_0;

        static IAttributeProvider()
        {
            Il2CppClassPointerStore<IAttributeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IAttributeProvider");
            NativeMethodInfoPtr_GetCustomAttributes_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Attribute_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttributeProvider>.NativeClassPtr, 100664744u);
        }

        /// <summary>
        /// Wraps an existing native object that implements the interface.
        /// </summary>
        public IAttributeProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
