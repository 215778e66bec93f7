// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Jint;
using Jint.Native;
using Jint.Runtime;
using Jint.Runtime.Interop;

namespace Puerts.Internal
{
    /// <summary>Finds what a member name means on a C# type, once per (type, name):
    /// instance members walk the runtime type, its base types and then its interfaces, and the first
    /// registered wrapper that has the member wins; otherwise reflection (properties, fields, methods
    /// with overloads, extension methods added with puerts.$extension).
    /// Static members: nested types, then wrappers along the base chain, then reflection.</summary>
    internal sealed class MemberResolver
    {
        /// <summary>A resolved member; self is the receiver, null for static members.</summary>
        internal abstract class Member
        {
            internal abstract JsValue Get(CsObjectProxy self);
            internal virtual void Set(CsObjectProxy self, JsValue value) { }
        }

        private readonly EnvRuntime env;
        internal readonly ReflectionBinder Binder;
        private readonly Dictionary<Type, Dictionary<string, Member>> instanceCache = new Dictionary<Type, Dictionary<string, Member>>();
        private readonly Dictionary<Type, Dictionary<string, Member>> staticCache = new Dictionary<Type, Dictionary<string, Member>>();
        private readonly Dictionary<Delegate, ClrFunction> wrapperFunctions = new Dictionary<Delegate, ClrFunction>();
        private readonly Dictionary<Type, CsTypeProxy> typeProxies = new Dictionary<Type, CsTypeProxy>();
        private ClrFunction toStringFunction;

        internal MemberResolver(EnvRuntime env)
        {
            this.env = env;
            Binder = new ReflectionBinder(env);
        }

        internal void Invalidate()
        {
            instanceCache.Clear();
            staticCache.Clear();
        }

        internal CsTypeProxy TypeProxyOf(Type type)
        {
            CsTypeProxy proxy;
            if (!typeProxies.TryGetValue(type, out proxy))
            {
                proxy = new CsTypeProxy(env, type);
                typeProxies[type] = proxy;
            }
            return proxy;
        }

        internal ClrFunction ToStringFunction
        {
            get
            {
                if (toStringFunction == null)
                {
                    toStringFunction = env.MakeFunction("toString", (thisObj, args) =>
                    {
                        var p = thisObj as CsObjectProxy;
                        return new JsString(p != null ? p.ToString() : TypeConverter.ToString(thisObj));
                    });
                }
                return toStringFunction;
            }
        }

        internal Member GetInstanceMember(Type type, string name)
        {
            return Lookup(instanceCache, type, name, false);
        }

        internal Member GetStaticMember(Type type, string name)
        {
            return Lookup(staticCache, type, name, true);
        }

        private Member Lookup(Dictionary<Type, Dictionary<string, Member>> cache, Type type, string name, bool isStatic)
        {
            Dictionary<string, Member> members;
            if (!cache.TryGetValue(type, out members)) cache[type] = members = new Dictionary<string, Member>();
            Member member;
            if (!members.TryGetValue(name, out member))
            {
                member = isStatic ? ResolveStatic(type, name) : ResolveInstance(type, name);
                members[name] = member;
            }
            return member;
        }

        private Member ResolveInstance(Type type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var m = FromWrapper(t, name, false);
                if (m != null) return m;
            }
            foreach (var i in type.GetInterfaces())
            {
                var m = FromWrapper(i, name, false);
                if (m != null) return m;
            }
            var reflected = FromReflection(type, name, BindingFlags.Public | BindingFlags.Instance);
            if (reflected != null) return reflected;

            var extensions = new List<MethodBase>();
            foreach (var ext in env.ExtensionClassesFor(type))
            {
                foreach (var mi in ext.GetMethods(BindingFlags.Public | BindingFlags.Static))
                {
                    if (mi.Name != name || !mi.IsDefined(typeof(ExtensionAttribute), false)) continue;
                    var ps = mi.GetParameters();
                    if (ps.Length == 0) continue;
                    var first = ps[0].ParameterType;
                    if (first.IsAssignableFrom(type) || first.ContainsGenericParameters) extensions.Add(mi);
                }
            }
            if (extensions.Count > 0) return new Constant(ReflectionFunction(type.FullName + "." + name, extensions, true, true));
            return null;
        }

        private Member ResolveStatic(Type type, string name)
        {
            var nested = type.GetNestedType(name.Replace('$', '`'), BindingFlags.Public);
            if (nested != null) return new Constant(TypeProxyOf(nested));
            for (var t = type; t != null; t = t.BaseType)
            {
                var m = FromWrapper(t, name, true);
                if (m != null) return m;
            }
            if (type.ContainsGenericParameters) return null;
            return FromReflection(type, name, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
        }

        private Member FromWrapper(Type t, string name, bool isStatic)
        {
            if (!env.HasWrapper(t)) return null;
            var info = env.GetRegisterInfo(t);
            if (info == null) return null;
            PropertyRegisterInfo prop;
            if (info.Properties != null && info.Properties.TryGetValue(name, out prop) && prop != null && prop.IsStatic == isStatic)
                return new WrapperProperty(env, prop);
            V8FunctionCallback cb;
            if (info.Methods != null && info.Methods.TryGetValue(new MethodKey { Name = name, IsStatic = isStatic }, out cb) && cb != null)
                return new Constant(WrapperFunction(cb, name, !isStatic));
            return null;
        }

        /// <summary>A property (the most derived one of that name), a field or the methods of that name.</summary>
        private Member FromReflection(Type type, string name, BindingFlags flags)
        {
            PropertyInfo prop = null;
            foreach (var pi in type.GetProperties(flags))
            {
                if (pi.Name != name || pi.GetIndexParameters().Length > 0) continue;
                if (prop == null || (pi.DeclaringType != prop.DeclaringType && prop.DeclaringType.IsAssignableFrom(pi.DeclaringType))) prop = pi;
            }
            if (prop != null) return new ReflectionProperty(env, prop);
            var field = type.GetField(name, flags);
            if (field != null) return new ReflectionField(env, field);
            var methods = type.GetMethods(flags).Where(mi => mi.Name == name).Cast<MethodBase>().ToList();
            if (methods.Count > 0) return new Constant(ReflectionFunction(type.FullName + "." + name, methods, (flags & BindingFlags.Instance) != 0, false));
            return null;
        }

        // ---------------------------------------------------------------- functions

        private ClrFunction WrapperFunction(V8FunctionCallback callback, string name, bool instance)
        {
            ClrFunction fn;
            if (wrapperFunctions.TryGetValue(callback, out fn)) return fn;
            fn = env.MakeFunction(name, (thisObj, args) =>
            {
                CsObjectProxy self = null;
                if (instance)
                {
                    self = thisObj as CsObjectProxy;
                    if (self == null) throw env.TypeError(name + " must be called on a C# object");
                }
                return env.InvokeCallback(callback, self, args);
            });
            wrapperFunctions[callback] = fn;
            return fn;
        }

        private ClrFunction ReflectionFunction(string name, List<MethodBase> candidates, bool instance, bool extension)
        {
            var shortName = name.Substring(name.LastIndexOf('.') + 1);
            return env.MakeFunction(shortName, (thisObj, args) =>
            {
                object target = null;
                if (instance)
                {
                    var self = thisObj as CsObjectProxy;
                    if (self == null) throw env.TypeError(name + " must be called on a C# object");
                    target = self.Target;
                }
                return Binder.Invoke(candidates, target, args, extension, name);
            });
        }

        // ---------------------------------------------------------------- member kinds

        /// <summary>A method (or nested type): the same function every read; assignments are ignored.</summary>
        private sealed class Constant : Member
        {
            private readonly JsValue value;
            internal Constant(JsValue value) { this.value = value; }
            internal override JsValue Get(CsObjectProxy self) { return value; }
        }

        private sealed class WrapperProperty : Member
        {
            private readonly EnvRuntime env;
            private readonly PropertyRegisterInfo prop;
            internal WrapperProperty(EnvRuntime env, PropertyRegisterInfo prop) { this.env = env; this.prop = prop; }

            internal override JsValue Get(CsObjectProxy self)
            {
                if (prop.Getter == null) return JsValue.Undefined;
                return env.InvokeCallback(prop.Getter, self, Array.Empty<JsValue>());
            }

            internal override void Set(CsObjectProxy self, JsValue value)
            {
                if (prop.Setter == null) return;
                env.InvokeCallback(prop.Setter, self, new[] { value });
            }
        }

        private sealed class ReflectionProperty : Member
        {
            private readonly EnvRuntime env;
            private readonly PropertyInfo prop;
            internal ReflectionProperty(EnvRuntime env, PropertyInfo prop) { this.env = env; this.prop = prop; }

            internal override JsValue Get(CsObjectProxy self)
            {
                if (prop.GetGetMethod() == null) return JsValue.Undefined;
                try
                {
                    return env.Converter.ToJs(prop.GetValue(self != null ? self.Target : null, null));
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }

            internal override void Set(CsObjectProxy self, JsValue value)
            {
                if (prop.GetSetMethod() == null) return;
                try
                {
                    prop.SetValue(self != null ? self.Target : null, env.Converter.ToClr(value, prop.PropertyType), null);
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }
        }

        private sealed class ReflectionField : Member
        {
            private readonly EnvRuntime env;
            private readonly FieldInfo field;
            internal ReflectionField(EnvRuntime env, FieldInfo field) { this.env = env; this.field = field; }

            internal override JsValue Get(CsObjectProxy self)
            {
                try
                {
                    return env.Converter.ToJs(field.GetValue(self != null ? self.Target : null));
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }

            internal override void Set(CsObjectProxy self, JsValue value)
            {
                if (field.IsInitOnly || field.IsLiteral) return;
                try
                {
                    field.SetValue(self != null ? self.Target : null, env.Converter.ToClr(value, field.FieldType));
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }
        }
    }
}
