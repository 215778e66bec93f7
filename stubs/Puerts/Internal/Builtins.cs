// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Linq;
using Jint;
using Jint.Native;
using Jint.Native.Object;

namespace Puerts.Internal
{
    /// <summary>The globals every environment gets (require, setTimeout, CS) and the 'puerts' module:
    /// $ref(v) makes a by-ref holder, the array [v] (value at index 0); $unref(r) reads r[0];
    /// $typeof(CS.X) gives the System.Type; $extension(CS.X, CS.XExtensions) makes the extension
    /// methods of the second class callable on instances of the first.</summary>
    internal static class Builtins
    {
        internal static void Install(EnvRuntime env)
        {
            var global = env.Engine.Global;
            global.Set("require", env.Modules.MakeRequire(""));
            global.Set("CS", env.CsRoot);
            global.Set("setTimeout", env.MakeFunction("setTimeout", (t, a) =>
                env.Timers.Add(Arg(a, 0), Arg(a, 1), a.Skip(2).ToArray()), 2));
        }

        private static JsValue Arg(JsValue[] args, int i)
        {
            return i < args.Length ? args[i] : JsValue.Undefined;
        }

        // ---------------------------------------------------------------- the 'puerts' module

        internal static ObjectInstance CreatePuertsModule(EnvRuntime env)
        {
            var m = env.NewObject();
            m.Set("$ref", env.MakeFunction("$ref", (t, a) =>
                new JsArray(env.Engine, new[] { Arg(a, 0) }), 1));
            m.Set("$unref", env.MakeFunction("$unref", (t, a) =>
            {
                var holder = Arg(a, 0) as ObjectInstance;
                return holder != null ? holder.Get(0) : JsValue.Undefined;
            }, 1));
            m.Set("$typeof", env.MakeFunction("$typeof", (t, a) =>
            {
                var type = ToType(Arg(a, 0));
                return type == null ? JsValue.Undefined : env.Converter.ToJs(type);
            }, 1));
            m.Set("$extension", env.MakeFunction("$extension", (t, a) =>
            {
                var target = ToType(Arg(a, 0));
                var ext = ToType(Arg(a, 1));
                if (target == null || ext == null) throw env.TypeError("$extension: both arguments must be classes");
                env.AddExtension(target, ext);
                return JsValue.Undefined;
            }, 2));
            return m;
        }

        private static Type ToType(JsValue v)
        {
            var tp = v as CsTypeProxy;
            return tp != null ? tp.ClrType : null;
        }
    }
}
