// Stand-in for Unity's AssemblyIsEditorAssembly, PreferBinarySerialization, ExcludeFromObjectFactory and ExcludeFromPreset attributes, written from this project's callers (plain declaration: markers only).
using System;

namespace UnityEngine
{
    /// <summary>Marks an assembly as editor-only.</summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class AssemblyIsEditorAssembly : Attribute
    {
        public AssemblyIsEditorAssembly() { }
    }

    /// <summary>Asks for binary serialization of a ScriptableObject asset (no effect here).</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class PreferBinarySerialization : Attribute
    {
    }

    /// <summary>Keeps a class out of the editor's object factory (no effect here).</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class ExcludeFromObjectFactoryAttribute : Attribute
    {
    }

    /// <summary>Keeps a component type out of presets (no effect here).</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class ExcludeFromPresetAttribute : Attribute
    {
    }
}
