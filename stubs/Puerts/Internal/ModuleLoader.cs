// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;
using Jint.Runtime.Interop;

namespace Puerts.Internal
{
    /// <summary>CommonJS require() over the ILoader. 'csharp' and 'puerts' are built in; other names
    /// are resolved against the requiring module ('./x', '../x'), then read as 'name' and then
    /// 'name.js' (only the ones the loader says exist). Each module
    /// runs once and is cached under its name without the '.js' suffix.</summary>
    internal sealed class ModuleLoader
    {
        private readonly EnvRuntime env;
        private readonly ILoader loader;
        private readonly Dictionary<string, ObjectInstance> cache = new Dictionary<string, ObjectInstance>();

        internal ModuleLoader(EnvRuntime env, ILoader loader)
        {
            this.env = env;
            this.loader = loader;
        }

        internal ClrFunction MakeRequire(string fromId)
        {
            return env.MakeFunction("require", (thisObj, args) =>
            {
                if (args.Length == 0 || !args[0].IsString()) throw env.TypeError("require: the module name must be a string");
                return Require(args[0].AsString(), fromId);
            }, 1);
        }

        internal JsValue Require(string name, string fromId)
        {
            if (name == "csharp") return env.CsRoot;
            if (name == "puerts") return env.PuertsModule;
            var resolved = Resolve(name, fromId);
            bool isJs = resolved.EndsWith(".js", StringComparison.OrdinalIgnoreCase);
            var key = isJs ? resolved.Substring(0, resolved.Length - 3) : resolved;
            ObjectInstance module;
            if (cache.TryGetValue(key, out module)) return module.Get("exports");

            var candidates = isJs ? new[] { resolved, key } : new[] { resolved, resolved + ".js" };
            string text = null, debugPath = null, found = null;
            foreach (var c in candidates)
            {
                if (!Exists(c)) continue;
                text = Read(c, out debugPath);
                if (!string.IsNullOrEmpty(text)) { found = c; break; }
            }
            if (found == null) throw env.Error("Cannot find module '" + name + "'" + (fromId.Length > 0 ? " (required from '" + fromId + "')" : ""));

            var filename = string.IsNullOrEmpty(debugPath) ? found : debugPath;
            module = env.NewObject();
            var exports = env.NewObject();
            module.Set("exports", exports);
            cache[key] = module;
            try
            {
                // The wrapper passes only exports, require and module, so __filename and __dirname
                // are undefined inside module code here, unlike Puerts, whose CommonJS wrapper
                // also passes the module's path and directory as those two parameters.
                var fn = env.Evaluate("(function (exports, require, module) {" + text + "\n})", filename);
                env.Call(fn, exports, new JsValue[] { exports, MakeRequire(key), module });
            }
            catch (Exception e)
            {
                cache.Remove(key);
                throw env.ToJsException(e);
            }
            return module.Get("exports");
        }

        private bool Exists(string path)
        {
            try
            {
                return loader != null && loader.FileExists(path);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private string Read(string path, out string debugPath)
        {
            debugPath = null;
            if (loader == null) return null;
            try
            {
                return loader.ReadFile(path, out debugPath);
            }
            catch (Exception)
            {
                return null;
            }
        }

        internal static string Resolve(string name, string fromId)
        {
            name = name.Replace('\\', '/');
            string combined = name;
            if (name == "." || name == ".." || name.StartsWith("./", StringComparison.Ordinal) || name.StartsWith("../", StringComparison.Ordinal))
            {
                int slash = fromId == null ? -1 : fromId.LastIndexOf('/');
                var dir = slash >= 0 ? fromId.Substring(0, slash) : "";
                combined = dir.Length > 0 ? dir + "/" + name : name;
            }
            var parts = new List<string>();
            foreach (var seg in combined.Split('/'))
            {
                if (seg.Length == 0 || seg == ".") continue;
                if (seg == "..")
                {
                    if (parts.Count > 0 && parts[parts.Count - 1] != "..") parts.RemoveAt(parts.Count - 1);
                    else parts.Add(seg);
                    continue;
                }
                parts.Add(seg);
            }
            var result = string.Join("/", parts.ToArray());
            return combined.StartsWith("/", StringComparison.Ordinal) ? "/" + result : result;
        }
    }
}
