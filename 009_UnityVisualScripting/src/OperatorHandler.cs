/*
 * Wraps a native IL2CPP object of the OperatorHandler class so managed code can create one and
 * read or write its four strings: name, verb, symbol and customMethodName. The static constructor
 * resolves the native class, its four backing fields and its constructor and getter methods once,
 * storing them in static readonly pointers that every member below reads. The four-string
 * constructor allocates the native object and then runs the native constructor on it, the getter
 * properties call the native getters, and the backing-field properties read and write the object's
 * memory at the field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Each instance holds a pointer to a native object; all state lives in that native object, not
    /// in managed fields.
    /// </summary>
    public class OperatorHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// The this(...) initializer runs first, so the native object is allocated and wrapped
        /// before the native constructor fills in its fields.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 632421, RefRangeEnd = 632423, XrefRangeStart = 632400, XrefRangeEnd = 632421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OperatorHandler(string name, string verb, string symbol, string customMethodName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Four slots in the native constructor's parameter order, each holding a native string
            // converted from the matching managed argument.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(verb);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(symbol);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(customMethodName);
            // Any native exception comes back through the out pointer rather than being thrown, so
            // the next line must run before the object is trusted.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperatorHandler.NativeMethodInfoPtr__ctor_Protected_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces as a throw here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string name
        {
            // Calls the native getter method instead of reading the field directly, so any logic
            // inside that getter is honoured.
            [CallerCount(9), CachedScanResults(RefRangeStart = 218190, RefRangeEnd = 218199, XrefRangeStart = 218190, XrefRangeEnd = 218199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The argument array is null because the getter takes no parameters; the instance
                // pointer alone identifies the object.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperatorHandler.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a new managed string on every call, so
                // repeated reads return separate managed strings.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same call-check-convert sequence as name, using the verb getter's method pointer.
        /// </summary>
        public unsafe string verb
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15869, XrefRangeStart = 15855, XrefRangeEnd = 15869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperatorHandler.NativeMethodInfoPtr_get_verb_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same sequence as name, using the symbol getter's method pointer.
        /// </summary>
        public unsafe string symbol
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 91226, RefRangeEnd = 91230, XrefRangeStart = 91226, XrefRangeEnd = 91230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperatorHandler.NativeMethodInfoPtr_get_symbol_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same sequence as name, using the customMethodName getter's method pointer.
        /// </summary>
        public unsafe string customMethodName
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 91231, RefRangeEnd = 91234, XrefRangeStart = 91231, XrefRangeEnd = 91234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperatorHandler.NativeMethodInfoPtr_get_customMethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// C# runs this once before the first use of the type, so every pointer read by the members
        /// above is already set by then.
        /// </summary>
        static OperatorHandler()
        {
            // Looks up the native class by assembly file, namespace and class name; every later
            // lookup depends on this pointer.
            Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "OperatorHandler");
            // Runs the native class initializer before any field or method is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr);
            // Fields are found by their auto-property backing names, which the backing-field
            // properties below rely on.
            OperatorHandler.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr, "<name>k__BackingField");
            OperatorHandler.NativeFieldInfoPtr__verb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr, "<verb>k__BackingField");
            OperatorHandler.NativeFieldInfoPtr__symbol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr, "<symbol>k__BackingField");
            OperatorHandler.NativeFieldInfoPtr__customMethodName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr, "<customMethodName>k__BackingField");
            // Methods are resolved by metadata token, so each token must match the intended method
            // in the loaded assembly.
            OperatorHandler.NativeMethodInfoPtr__ctor_Protected_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr, 100666417);
            OperatorHandler.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr, 100666418);
            OperatorHandler.NativeMethodInfoPtr_get_verb_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr, 100666419);
            OperatorHandler.NativeMethodInfoPtr_get_symbol_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr, 100666420);
            OperatorHandler.NativeMethodInfoPtr_get_customMethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorHandler>.NativeClassPtr, 100666421);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, used by
        /// this(...) in the constructor above.
        /// </summary>
        public OperatorHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in native memory directly, skipping the native getter that
        /// name calls.
        /// </summary>
        public unsafe string _name_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the resolved field.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OperatorHandler.NativeFieldInfoPtr__name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector learns about
                // the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OperatorHandler.NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct read and write as _name_k__BackingField, using the verb field pointer.
        /// </summary>
        public unsafe string _verb_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OperatorHandler.NativeFieldInfoPtr__verb_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OperatorHandler.NativeFieldInfoPtr__verb_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct read and write as _name_k__BackingField, using the symbol field pointer.
        /// </summary>
        public unsafe string _symbol_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OperatorHandler.NativeFieldInfoPtr__symbol_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OperatorHandler.NativeFieldInfoPtr__symbol_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct read and write as _name_k__BackingField, using the customMethodName field
        /// pointer.
        /// </summary>
        public unsafe string _customMethodName_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OperatorHandler.NativeFieldInfoPtr__customMethodName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OperatorHandler.NativeFieldInfoPtr__customMethodName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles set in the static constructor; the backing-field properties pass them to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__verb_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__symbol_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__customMethodName_k__BackingField;

        /// <summary>
        /// Method handles set in the static constructor and passed to il2cpp_runtime_invoke by the
        /// constructor and getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_verb_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_symbol_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_customMethodName_Public_get_String_0;
    }
}
