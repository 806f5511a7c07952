/*
 * Reads two large static data blocks from a native helper class in Unity.VisualScripting.Core.dll.
 * The static constructor looks up the class and both static fields by name. Each property then
 * copies its field's whole contents into a local struct whose explicit size matches the field, and
 * returns that copy by value. Two nested structs supply those fixed sizes and register their own
 * native class pointers as nested types of the outer class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;





#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Il2Cpp
{
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two static data blocks, filled once by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__499E95F99BC3AFE2EB7A503965D3DBF634C1F76145D83DDEEEC1E51B7D65A216;
        
        private static readonly nint NativeFieldInfoPtr_D0AD1B26A590721C9872D0C0A45A74E1F5016FC4408D39DAFE274DBC658FA833;
        
        /// <summary>
        /// Only looks up the class and its two fields; this static constructor doesn't call
        /// il2cpp_runtime_class_init.
        /// </summary>
        static _PrivateImplementationDetails_() { Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "", "<PrivateImplementationDetails>");
        				NativeFieldInfoPtr__499E95F99BC3AFE2EB7A503965D3DBF634C1F76145D83DDEEEC1E51B7D65A216 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "499E95F99BC3AFE2EB7A503965D3DBF634C1F76145D83DDEEEC1E51B7D65A216");
		NativeFieldInfoPtr_D0AD1B26A590721C9872D0C0A45A74E1F5016FC4408D39DAFE274DBC658FA833 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D0AD1B26A590721C9872D0C0A45A74E1F5016FC4408D39DAFE274DBC658FA833");
}
        
        # region Field Information: <PrivateImplementationDetails>
        
        public static unsafe StaticArrayInitTypeSize54260 _499E95F99BC3AFE2EB7A503965D3DBF634C1F76145D83DDEEEC1E51B7D65A216
        {
            get
            {
                StaticArrayInitTypeSize54260 __result;
                // The runtime copies the static field's bytes into __result, so the local's
                // explicit size has to equal the field's; each read copies all 54260 bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__499E95F99BC3AFE2EB7A503965D3DBF634C1F76145D83DDEEEC1E51B7D65A216, (void*) (&__result));
                return __result;
            }
        }
        
        public static unsafe StaticArrayInitTypeSize22425 D0AD1B26A590721C9872D0C0A45A74E1F5016FC4408D39DAFE274DBC658FA833
        {
            get
            {
                StaticArrayInitTypeSize22425 __result;
                // Same copy-out read as the property above, here 22425 bytes per call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D0AD1B26A590721C9872D0C0A45A74E1F5016FC4408D39DAFE274DBC658FA833, (void*) (&__result));
                return __result;
            }
        }
        
        # endregion

#region Metadata Initialization
#endregion
        public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Explicit size with no declared fields: the struct only reserves the 22425 bytes that the
        /// static field read writes into.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size=22425)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=22425")]
        public struct StaticArrayInitTypeSize22425
        {
            /// <summary>
            /// Resolved as a nested type of the outer class's stored pointer; nothing here
            /// initializes the native class.
            /// </summary>
            static StaticArrayInitTypeSize22425() { Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticArrayInitTypeSize22425>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=22425");
        }
        }
        
        /// <summary>
        /// Same scheme as the 22425-byte struct, sized for the larger field.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size=54260)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=54260")]
        public struct StaticArrayInitTypeSize54260
        {
            static StaticArrayInitTypeSize54260() { Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticArrayInitTypeSize54260>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=54260");
        }
        }
    }
}
