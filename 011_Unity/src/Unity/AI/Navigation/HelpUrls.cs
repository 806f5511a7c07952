/*
 * Exposes four static string fields of a native class as managed string properties. The static
 * constructor finds the class in Unity.AI.Navigation.dll, initializes it and caches one field
 * handle per property. Each getter copies the native string pointer out and converts it into a
 * managed string. Each setter converts the managed string into a native one and stores it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnderlyingSystemType = Il2CppSystem.Type;
namespace Unity.AI.Navigation
{
    // Generated from Class Unity.AI.Navigation.HelpUrls
    public abstract unsafe class HelpUrls : Il2CppSystem.Object
    {
        /// <summary>
        /// The only constructor here: it wraps an existing native object by pointer.
        /// </summary>
        public HelpUrls(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is set before the class initializer and the field lookups, because
        /// both take it as input.
        /// </summary>
        static HelpUrls()
        {
            Il2CppClassPointerStore<HelpUrls>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.AI.Navigation.dll", "Unity.AI.Navigation", "HelpUrls");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpUrls>.NativeClassPtr);
            
            NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpUrls>.NativeClassPtr, "Version");
            NativeFieldInfoPtr_BaseUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpUrls>.NativeClassPtr, "BaseUrl");
            NativeFieldInfoPtr_Manual = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpUrls>.NativeClassPtr, "Manual");
            NativeFieldInfoPtr_Api = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpUrls>.NativeClassPtr, "Api");
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Version;
        
        public static string Version
        {
            get
            {
                // The static field holds a string pointer, so its value is copied into this local
                // through its address.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, (void*) &value);
                // Builds a managed string from the native one each time the property is read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // A new native string is created from value, and its pointer is handed to the
                // runtime's static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Version, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseUrl;
        
        /// <summary>
        /// Uses the same copy-and-convert pattern as Version, on its own field handle.
        /// </summary>
        public static string BaseUrl
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseUrl, (void*) &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseUrl, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Manual;
        
        /// <summary>
        /// Uses the same copy-and-convert pattern as Version, on its own field handle.
        /// </summary>
        public static string Manual
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Manual, (void*) &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Manual, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Api;
        
        /// <summary>
        /// Uses the same copy-and-convert pattern as Version, on its own field handle.
        /// </summary>
        public static string Api
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api, (void*) &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Api, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
