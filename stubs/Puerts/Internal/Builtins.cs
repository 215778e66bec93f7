// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;

namespace Puerts.Internal
{
    /// <summary>The globals every environment gets (require, console, setTimeout/clearTimeout,
    /// setInterval/clearInterval, CS, puer) and the 'puerts' module:
    /// $ref(v) makes a by-ref holder, the array [v] (value at index 0); $unref(r) reads r[0];
    /// $set(r, v) writes r[0]; $typeof(CS.X) gives the System.Type; $generic(CS.A$1, CS.B) the
    /// constructed generic class; $genericMethod(CS.X, 'Name', CS.T...) a function calling that
    /// generic method (instance methods take 'this', or the instance as first argument);
    /// $extension(CS.X, CS.XExtensions) makes the extension methods of the second class callable
    /// on instances of the first.</summary>
    internal static class Builtins
    {
        internal static void Install(EnvRuntime env)
        {
            var global = env.Engine.Global;
            global.Set("require", env.Modules.MakeRequire(""));
            global.Set("CS", env.CsRoot);
            global.Set("puer", env.PuertsModule);
            global.Set("console", CreateConsole(env));
            global.Set("setTimeout", env.MakeFunction("setTimeout", (t, a) =>
                env.Timers.Add(Arg(a, 0), Arg(a, 1), a.Skip(2).ToArray(), false), 2));
            global.Set("setInterval", env.MakeFunction("setInterval", (t, a) =>
                env.Timers.Add(Arg(a, 0), Arg(a, 1), a.Skip(2).ToArray(), true), 2));
            global.Set("clearTimeout", env.MakeFunction("clearTimeout", (t, a) =>
            {
                env.Timers.Clear(Arg(a, 0));
                return JsValue.Undefined;
            }, 1));
            global.Set("clearInterval", env.MakeFunction("clearInterval", (t, a) =>
            {
                env.Timers.Clear(Arg(a, 0));
                return JsValue.Undefined;
            }, 1));
        }

        private static JsValue Arg(JsValue[] args, int i)
        {
            return i < args.Length ? args[i] : JsValue.Undefined;
        }

        // ---------------------------------------------------------------- console

        private static ObjectInstance CreateConsole(EnvRuntime env)
        {
            var console = env.NewObject();
            foreach (var name in new[] { "log", "info", "warn", "error", "debug", "trace" })
            {
                console.Set(name, env.MakeFunction(name, (t, a) =>
                {
                    Console.WriteLine(string.Join(" ", a.Select(v => Format(env, v)).ToArray()));
                    return JsValue.Undefined;
                }));
            }
            console.Set("assert", env.MakeFunction("assert", (t, a) =>
            {
                if (a.Length == 0 || !TypeConverter.ToBoolean(a[0]))
                    Console.WriteLine("Assertion failed: " + string.Join(" ", a.Skip(1).Select(v => Format(env, v)).ToArray()));
                return JsValue.Undefined;
            }));
            return console;
        }

        internal static string Format(EnvRuntime env, JsValue v)
        {
            if (v == null || v.IsUndefined()) return "undefined";
            if (v.IsNull()) return "null";
            if (v.IsString()) return v.AsString();
            if (v.IsNumber() || v.IsBoolean() || v.IsBigInt()) return TypeConverter.ToString(v);
            if (v is CsObjectProxy || v is CsTypeProxy || v is NamespaceProxy) return v.ToString();
            var obj = v as ObjectInstance;
            if (obj == null) return v.ToString();
            try
            {
                if (obj is Jint.Native.Error.ErrorInstance)
                {
                    var stack = obj.Get("stack");
                    var text = TypeConverter.ToString(obj);
                    if (stack.IsString() && stack.AsString().Length > 0)
                    {
                        var s = stack.AsString();
                        return s.StartsWith(text, StringComparison.Ordinal) ? s : text + "\n" + s;
                    }
                    return text;
                }
                if (v.IsCallable())
                {
                    var name = obj.Get("name");
                    return "[Function: " + (name.IsString() && name.AsString().Length > 0 ? name.AsString() : "anonymous") + "]";
                }
                var json = env.Engine.Global.Get("JSON").AsObject();
                var r = env.Call(json.Get("stringify"), json, new[] { v });
                if (r.IsString()) return r.AsString();
            }
            catch (Exception)
            {
            }
            try
            {
                return TypeConverter.ToString(v);
            }
            catch (Exception)
            {
                return "[object]";
            }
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
            m.Set("$set", env.MakeFunction("$set", (t, a) =>
            {
                var holder = Arg(a, 0) as ObjectInstance;
                if (holder != null) holder.Set(0, Arg(a, 1));
                return JsValue.Undefined;
            }, 2));
            m.Set("$typeof", env.MakeFunction("$typeof", (t, a) =>
            {
                var type = ToType(Arg(a, 0));
                return type == null ? JsValue.Undefined : env.Converter.ToJs(type);
            }, 1));
            m.Set("$generic", env.MakeFunction("$generic", (t, a) =>
            {
                var def = ToType(Arg(a, 0));
                if (def == null || !def.IsGenericTypeDefinition) throw env.TypeError("$generic: the first argument must be an open generic class, e.g. CS.System.Collections.Generic.List$1");
                var typeArgs = a.Skip(1).Select(ToType).ToArray();
                if (typeArgs.Any(x => x == null)) throw env.TypeError("$generic: type arguments must be classes");
                try
                {
                    return env.Members.TypeProxyOf(def.MakeGenericType(typeArgs));
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }));
            m.Set("$genericMethod", env.MakeFunction("$genericMethod", (t, a) => GenericMethod(env, a)));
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
            if (tp != null) return tp.ClrType;
            var op = v as CsObjectProxy;
            if (op != null) return op.Target as Type;
            if (v.IsString()) return TypeIndex.Find(v.AsString());
            return null;
        }

        private static JsValue GenericMethod(EnvRuntime env, JsValue[] a)
        {
            var type = ToType(Arg(a, 0));
            var nameValue = Arg(a, 1);
            if (type == null || !nameValue.IsString()) throw env.TypeError("$genericMethod(CS.Class, 'MethodName', ...typeArguments)");
            var name = nameValue.AsString();
            var typeArgs = a.Skip(2).Select(ToType).ToArray();
            if (typeArgs.Any(x => x == null)) throw env.TypeError("$genericMethod: type arguments must be classes");
            var statics = new List<MethodBase>();
            var instances = new List<MethodBase>();
            foreach (var mi in type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.FlattenHierarchy))
            {
                if (mi.Name != name || !mi.IsGenericMethodDefinition || mi.GetGenericArguments().Length != typeArgs.Length) continue;
                MethodInfo made;
                try
                {
                    made = mi.MakeGenericMethod(typeArgs);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                (made.IsStatic ? statics : instances).Add(made);
            }
            if (statics.Count == 0 && instances.Count == 0) throw env.TypeError("$genericMethod: " + type.FullName + " has no generic method " + name + " with " + typeArgs.Length + " type arguments");
            var label = type.FullName + "." + name;
            return env.MakeFunction(name, (thisObj, args) =>
            {
                var self = thisObj as CsObjectProxy;
                if (instances.Count > 0 && self != null && type.IsInstanceOfType(self.Target))
                    return env.Members.Binder.Invoke(instances, self.Target, args, false, label);
                if (instances.Count > 0 && args.Length > 0)
                {
                    var first = args[0] as CsObjectProxy;
                    if (first != null && type.IsInstanceOfType(first.Target))
                        return env.Members.Binder.Invoke(instances, first.Target, args.Skip(1).ToArray(), false, label);
                }
                if (statics.Count > 0) return env.Members.Binder.Invoke(statics, null, args, false, label);
                throw env.TypeError(label + " must be called on a C# object");
            });
        }
    }
}
