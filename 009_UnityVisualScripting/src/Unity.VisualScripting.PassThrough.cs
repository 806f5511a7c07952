// Types of Unity.VisualScripting.Core that the proxies of this part only pass through as pointers
// (arguments, results, bases, field types) and that no file declares: written proxy-shaped, bound to
// their native class, with only the members the proxies call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting
{
    public class VariableDeclarations : Il2CppSystem.Object
    {
        static VariableDeclarations() => Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableDeclarations");

        public VariableDeclarations(IntPtr pointer) : base(pointer) { }
    }

    public sealed class VariableDeclaration : Il2CppSystem.Object
    {
        static VariableDeclaration() => Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableDeclaration");

        public VariableDeclaration(IntPtr pointer) : base(pointer) { }
    }

    public class GraphPointer : Il2CppSystem.Object
    {
        static GraphPointer() => Il2CppClassPointerStore<GraphPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphPointer");

        public GraphPointer(IntPtr pointer) : base(pointer) { }
    }

    public sealed class GraphReference : GraphPointer
    {
        static GraphReference() => Il2CppClassPointerStore<GraphReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphReference");

        public GraphReference(IntPtr pointer) : base(pointer) { }
    }

    public sealed class GraphStack : GraphPointer
    {
        static GraphStack() => Il2CppClassPointerStore<GraphStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphStack");

        public GraphStack(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>An interface of the native assembly: a wrapper class, as the other interface proxies.</summary>
    public class IGraph : Il2CppObjectBase
    {
        static IGraph() => Il2CppClassPointerStore<IGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraph");

        public IGraph(IntPtr pointer) : base(pointer) { }
    }

    public class IKeyedCollection<TKey, TItem> : Il2CppObjectBase
    {
        public IKeyedCollection(IntPtr pointer) : base(pointer) { }
    }

    public abstract class GraphElement<TGraph> : Il2CppSystem.Object
    {
        protected GraphElement(IntPtr pointer) : base(pointer) { }
    }

    public abstract class LudiqScriptableObject : UnityEngine.ScriptableObject
    {
        static LudiqScriptableObject() => Il2CppClassPointerStore<LudiqScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "LudiqScriptableObject");

        protected LudiqScriptableObject(IntPtr pointer) : base(pointer) { }

        /// <summary>Native hooks that derived proxies override; this base reaches no native code of its own.</summary>
        public virtual void OnAfterDeserialize() { }

        public virtual void ShowData() { }
    }

    /// <summary>A non-blittable native struct: wrapped boxed, as generated struct proxies are.</summary>
    public sealed class SerializationData : Il2CppSystem.ValueType
    {
        static SerializationData() => Il2CppClassPointerStore<SerializationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializationData");

        public SerializationData(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SingletonAttribute : Il2CppSystem.Attribute
    {
        static SingletonAttribute() => Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SingletonAttribute");

        public SingletonAttribute(IntPtr pointer) : base(pointer) { }
    }

    public enum VariableKind { }

    public enum ActionDirection { }

    public enum TypeSet { }
}

namespace Unity.VisualScripting.FullSerializer
{
    public sealed class fsData : Il2CppSystem.Object
    {
        static fsData() => Il2CppClassPointerStore<fsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsData");

        public fsData(IntPtr pointer) : base(pointer) { }
    }

    public abstract class fsDirectConverter<TModel> : Il2CppSystem.Object
    {
        protected fsDirectConverter(IntPtr pointer) : base(pointer) { }

        /// <summary>Overridden by each converter proxy; this base reaches no native code of its own.</summary>
        public virtual Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType) => null;
    }
}
