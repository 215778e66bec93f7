// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;
using Jint;
using Jint.Native;
using Jint.Native.Object;

namespace Puerts.Internal
{
    /// <summary>A C# namespace as seen from JS (require('csharp') is the root). A property is the type
    /// of that full name if one exists in a loaded assembly, otherwise the nested namespace.</summary>
    internal sealed class NamespaceProxy : ObjectInstance
    {
        private readonly EnvRuntime env;
        internal readonly string Path;
        private readonly Dictionary<string, JsValue> children = new Dictionary<string, JsValue>();
        private readonly Dictionary<string, int> namespaceVersion = new Dictionary<string, int>();

        internal NamespaceProxy(EnvRuntime env, string path) : base(env.Engine)
        {
            this.env = env;
            Path = path;
            Prototype = env.Engine.Intrinsics.Object.PrototypeObject;
        }

        internal JsValue Child(string name)
        {
            JsValue value;
            int v;
            if (children.TryGetValue(name, out value))
            {
                if (!(value is NamespaceProxy)) return value;
                if (namespaceVersion.TryGetValue(name, out v) && v == TypeIndex.Version) return value;
            }
            var full = Path.Length == 0 ? name : Path + "." + name;
            var type = TypeIndex.Find(full);
            if (type != null)
            {
                value = env.Members.TypeProxyOf(type);
                namespaceVersion.Remove(name);
            }
            else
            {
                if (!(value is NamespaceProxy)) value = new NamespaceProxy(env, full);
                namespaceVersion[name] = TypeIndex.Version;
            }
            children[name] = value;
            return value;
        }

        public override JsValue Get(JsValue property, JsValue receiver)
        {
            if (property.IsString())
            {
                var name = property.AsString();
                if (base.HasProperty(property)) return base.Get(property, receiver);
                if (name == "toJSON" || name == "then" || name == "constructor" || name == "valueOf" || name == "toString") return base.Get(property, receiver);
                return Child(name);
            }
            return base.Get(property, receiver);
        }

        public override bool HasProperty(JsValue property)
        {
            return property.IsString() || base.HasProperty(property);
        }

        public override string ToString()
        {
            return "[namespace " + (Path.Length == 0 ? "CS" : Path) + "]";
        }
    }
}
