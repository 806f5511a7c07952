/*
 * Wraps a native visual-scripting graph element that holds a Rect position, a title, a body text
 * and a colour theme, together with a shared static default colour. The static constructor
 * resolves the class, runs its native initializer, and looks up the field infos and method infos
 * that the members below use. Each public property forwards to a native accessor through
 * il2cpp_runtime_invoke and converts the result. Strings cross between native and managed form,
 * while Rect and ColorEnum results come back boxed and are unboxed. The _k__BackingField
 * properties skip the accessors and read or write object memory at each field's offset.
 */
namespace Unity.VisualScripting
{
    public class StickyNote : GraphElement<IGraph>
    {
        /// <summary>
        /// Field info for the static defaultColor field. It is read with
        /// il2cpp_field_static_get_value rather than through an offset into an object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_defaultColor;
        private static readonly nint NativeFieldInfoPtr__position_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__title_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__body_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__colorTheme_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_position_Public_get_Rect_0;
        private static readonly nint NativeMethodInfoPtr_set_position_Public_set_Void_Rect_0;
        private static readonly nint NativeMethodInfoPtr_get_title_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_title_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_body_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_body_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_colorTheme_Public_get_ColorEnum_0;
        private static readonly nint NativeMethodInfoPtr_set_colorTheme_Public_set_Void_ColorEnum_0;
        private static readonly nint NativeMethodInfoPtr_GetStickyColor_Public_Static_Color_ColorEnum_0;
        private static readonly nint NativeMethodInfoPtr_GetFontColor_Public_Static_Color_ColorEnum_0;

        /// <summary>
        /// Colour themes numbered 0 to 8. Getter and backing-field reads reinterpret the stored
        /// native value as this enum without range checks. So a stored 5 reads back as Blue, and a
        /// value outside 0 to 8 comes back as an unnamed ColorEnum value.
        /// </summary>
        public enum ColorEnum
        {
            Classic = 0,
            Black = 1,
            Dark = 2,
            Orange = 3,
            Green = 4,
            Blue = 5,
            Red = 6,
            Purple = 7,
            Teal = 8,
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// That is why the parameterless constructor below allocates first and then invokes the
        /// native constructor itself.
        /// </summary>
        public StickyNote(nint pointer) : base(pointer) { }

        static StickyNote()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StickyNote");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr);
            NativeFieldInfoPtr_defaultColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, "defaultColor");
            NativeFieldInfoPtr__position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, "<position>k__BackingField");
            NativeFieldInfoPtr__title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, "<title>k__BackingField");
            NativeFieldInfoPtr__body_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, "<body>k__BackingField");
            NativeFieldInfoPtr__colorTheme_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, "<colorTheme>k__BackingField");
            // Method infos are resolved by token here, whereas the fields above were resolved by
            // name. Each later property passes one of these to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667315);
            NativeMethodInfoPtr_get_position_Public_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667316);
            NativeMethodInfoPtr_set_position_Public_set_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667317);
            NativeMethodInfoPtr_get_title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667318);
            NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667319);
            NativeMethodInfoPtr_get_body_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667320);
            NativeMethodInfoPtr_set_body_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667321);
            NativeMethodInfoPtr_get_colorTheme_Public_get_ColorEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667322);
            NativeMethodInfoPtr_set_colorTheme_Public_set_Void_ColorEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667323);
            NativeMethodInfoPtr_GetStickyColor_Public_Static_Color_ColorEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667324);
            NativeMethodInfoPtr_GetFontColor_Public_Static_Color_ColorEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr, 100667325);
        }

        /// <summary>
        /// Allocates a fresh native StickyNote with il2cpp_object_new, binds this wrapper to it,
        /// then runs the native parameterless constructor. The null argument array matches that
        /// empty parameter list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643480, XrefRangeEnd = 643487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StickyNote() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StickyNote>.NativeClassPtr))
        {
            System.IntPtr* __0 = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

            // A native constructor failure is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has il2cpp_field_static_get_value write the native static field into the address of a
        /// local Color, so each read returns an independent struct copy. No setter is exposed.
        /// </summary>
        public static unsafe UnityEngine.Color defaultColor
        {
            get
            {
                UnityEngine.Color __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultColor, (void*)&__result);
                return __result;
            }
        }

        public unsafe UnityEngine.Rect position
        {
            // The native getter's Rect comes back from il2cpp_runtime_invoke boxed.
            // il2cpp_object_unbox then yields a pointer to the Rect data inside the box, which the
            // lines below copy out.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Called only for its not-null check. Its result is discarded and the pointer is
                // fetched again inside the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr* __0 = null;

                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Rect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var unboxedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

                // Copies the Rect by value. A note at x 10, y 20, width 200 and height 100 returns
                // those four floats, and later moves of the native note leave this returned copy
                // unchanged.
                var __result0 = *(UnityEngine.Rect*)unboxedObject;

                return __result0;
            }
        }

        public unsafe UnityEngine.Rect _position_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Points straight into the object. With a reported field offset of 24, the Rect's
                // four floats (16 bytes) are read from bytes 24 to 39 past the object pointer.
                var __field_ref = (UnityEngine.Rect*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_k__BackingField));

                var __result0 = *__field_ref;

                return __result0;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Rect is a value type stored inline with no object reference. So a plain store is
                // used, without the GC write barrier that the string fields need.
                UnityEngine.Rect* __field_ref = (UnityEngine.Rect*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_k__BackingField));
                *__field_ref = value;
            }
        }

        public unsafe string title
        {
            // Runs the native getter and converts the returned native string pointer into a
            // managed string with Il2CppStringToManaged.
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199146, RefRangeEnd = 199153, XrefRangeStart = 199146, XrefRangeEnd = 199153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr* __0 = null;

                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                var __result0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);

                return __result0;
            }

            // ManagedStringToIl2Cpp converts value into a native string first. Its pointer fills
            // slot 0 of the argument array handed to the native setter.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);

                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string _title_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Loads the string pointer stored in the field and converts it, without involving
                // the native accessors.
                System.IntPtr* __field_ref = (System.IntPtr*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField));

                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__field_ref);

                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __field_ref = (System.IntPtr*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField));
                // The converted native string is stored through the GC write barrier so the
                // collector records the new reference. A bare pointer store would bypass that
                // bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)__field_ref, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string body
        {
            // Follows the same pattern as title: invoke the native getter, then convert the
            // returned native string to managed form.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208209, RefRangeEnd = 208210, XrefRangeStart = 208209, XrefRangeEnd = 208210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr* __0 = null;

                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_body_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                var __result0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);

                return __result0;
            }

            // Mirrors the title setter, passing the converted string to the native body setter
            // instead.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);

                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_body_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string _body_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr* __field_ref = (System.IntPtr*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__body_k__BackingField));

                // Reads the stored string pointer in place and converts it, skipping the native
                // body accessors.
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__field_ref);

                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __field_ref = (System.IntPtr*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__body_k__BackingField));
                // Like the title backing field, writes the new string reference through the GC
                // write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)__field_ref, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Unity.VisualScripting.StickyNote.ColorEnum colorTheme
        {
            // The native getter returns the enum boxed. It is unboxed and its value read back as a
            // ColorEnum.
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18417, RefRangeEnd = 18420, XrefRangeStart = 18417, XrefRangeEnd = 18420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr* __0 = null;

                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorTheme_Public_get_ColorEnum_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var unboxedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

                // For example, a boxed value of 3 reads back as ColorEnum.Orange.
                var __result0 = *(Unity.VisualScripting.StickyNote.ColorEnum*)unboxedObject;

                return __result0;
            }
        }

        public unsafe Unity.VisualScripting.StickyNote.ColorEnum _colorTheme_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Reinterprets the memory at the field's offset as a ColorEnum and copies it out,
                // without calling the native getter.
                var __field_ref = (Unity.VisualScripting.StickyNote.ColorEnum*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTheme_k__BackingField));

                var __result0 = *__field_ref;

                return __result0;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An enum is a plain value with no object reference, so the new value is stored
                // directly without a write barrier, as with the Rect field.
                Unity.VisualScripting.StickyNote.ColorEnum* __field_ref = (Unity.VisualScripting.StickyNote.ColorEnum*)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTheme_k__BackingField));
                *__field_ref = value;
            }
        }
    }
}
