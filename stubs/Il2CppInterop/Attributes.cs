// Stand-in for Il2CppInterop's generated-code attributes (Il2CppInterop.Common.Attributes) and
// placeholder types for the Il2CppInterop namespaces that proxies import without using anything in them.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public partial class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public partial class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    /// <summary>The native name of a class whose managed name was deobfuscated.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    public partial class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) { }
    }
}

// Imported by proxies, nothing in them used: one placeholder each so the `using` lines compile.
namespace Il2CppInterop.Common { public static partial class CommonNamespacePlaceholder { } }
namespace Il2CppInterop.Common.XrefScans { public static partial class XrefScansNamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Attributes { public static partial class AttributesNamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Injection { public static partial class InjectionNamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { public static partial class FieldsNamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { public static partial class ClassNamespacePlaceholder { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { public static partial class MethodInfoNamespacePlaceholder { } }
