// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;
using Jint.Runtime.Interop;

namespace Puerts.Internal
{
    /// <summary>Finds what a member name means on a C# type, once per (type, name):
    /// instance members walk the runtime type, its base types and then its interfaces, and the first
    /// registered wrapper that has the member wins; otherwise reflection (properties, fields, methods
    /// with overloads, get_Item/set_Item on arrays, extension methods added with puerts.$extension).
    /// Static members: nested types, then wrappers along the base chain, then reflection.</summary>
    internal sealed class MemberResolver
    {
        internal abstract class InstanceMember
        {
            internal abstract JsValue Get(CsObjectProxy self);
            internal abstract void Set(CsObjectProxy self, JsValue value);
        }

        internal abstract class StaticMember
        {
            internal abstract JsValue Get();
            internal abstract void Set(JsValue value);
        }

        private readonly EnvRuntime env;
        internal readonly ReflectionBinder Binder;
        private readonly Dictionary<Type, Dictionary<string, InstanceMember>> instanceCache = new Dictionary<Type, Dictionary<string, InstanceMember>>();
        private readonly Dictionary<Type, Dictionary<string, StaticMember>> staticCache = new Dictionary<Type, Dictionary<string, StaticMember>>();
        private readonly Dictionary<Delegate, ClrFunction> wrapperFunctions = new Dictionary<Delegate, ClrFunction>();
        private readonly Dictionary<Type, CsTypeProxy> typeProxies = new Dictionary<Type, CsTypeProxy>();
        private ClrFunction toStringFunction;
        private ClrFunction iteratorFunction;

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

        /// <summary>[Symbol.iterator] for C# IEnumerable objects, so for..of works on them.</summary>
        internal ClrFunction IteratorFunction
        {
            get
            {
                if (iteratorFunction == null)
                {
                    iteratorFunction = env.MakeFunction("[Symbol.iterator]", (thisObj, args) =>
                    {
                        var p = thisObj as CsObjectProxy;
                        var enumerable = p != null ? p.Target as IEnumerable : null;
                        if (enumerable == null) throw env.TypeError("not a C# IEnumerable");
                        var enumerator = enumerable.GetEnumerator();
                        var iter = env.NewObject();
                        iter.Set("next", env.MakeFunction("next", (t2, a2) =>
                        {
                            var step = env.NewObject();
                            bool has;
                            try
                            {
                                has = enumerator.MoveNext();
                            }
                            catch (Exception e)
                            {
                                throw env.ToJsException(e);
                            }
                            step.Set("done", has ? JsBoolean.False : JsBoolean.True);
                            step.Set("value", has ? env.Converter.ToJs(enumerator.Current) : JsValue.Undefined);
                            return step;
                        }));
                        return iter;
                    });
                }
                return iteratorFunction;
            }
        }

        // ---------------------------------------------------------------- instance members

        internal InstanceMember GetInstanceMember(Type type, string name)
        {
            Dictionary<string, InstanceMember> members;
            if (!instanceCache.TryGetValue(type, out members)) instanceCache[type] = members = new Dictionary<string, InstanceMember>();
            InstanceMember member;
            if (!members.TryGetValue(name, out member))
            {
                member = ResolveInstance(type, name);
                members[name] = member;
            }
            return member;
        }

        private InstanceMember ResolveInstance(Type type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var m = FromWrapper(t, name);
                if (m != null) return m;
            }
            foreach (var i in type.GetInterfaces())
            {
                var m = FromWrapper(i, name);
                if (m != null) return m;
            }
            return FromReflection(type, name);
        }

        private InstanceMember FromWrapper(Type t, string name)
        {
            if (!env.HasWrapper(t)) return null;
            var info = env.GetRegisterInfo(t);
            if (info == null) return null;
            PropertyRegisterInfo prop;
            if (info.Properties != null && info.Properties.TryGetValue(name, out prop) && prop != null && !prop.IsStatic)
                return new WrapperProperty(env, prop);
            V8FunctionCallback cb;
            if (info.Methods != null && info.Methods.TryGetValue(new MethodKey { Name = name, IsStatic = false }, out cb) && cb != null)
                return new MethodMember(WrapperFunction(cb, name, true));
            return null;
        }

        private InstanceMember FromReflection(Type type, string name)
        {
            const BindingFlags inst = BindingFlags.Public | BindingFlags.Instance;
            if (type.IsArray && (name == "get_Item" || name == "set_Item")) return new MethodMember(ArrayAccessor(type, name == "get_Item"));

            PropertyInfo prop = null;
            foreach (var pi in type.GetProperties(inst))
            {
                if (pi.Name != name || pi.GetIndexParameters().Length > 0) continue;
                if (prop == null || IsMoreDerived(pi.DeclaringType, prop.DeclaringType)) prop = pi;
            }
            if (prop != null) return new ReflectionProperty(env, prop);
            var field = type.GetField(name, inst);
            if (field != null) return new ReflectionField(env, field);

            var methods = new List<MethodBase>();
            foreach (var mi in type.GetMethods(inst))
            {
                if (mi.Name == name) methods.Add(mi);
            }
            if (type.IsInterface)
            {
                foreach (var i in type.GetInterfaces())
                    foreach (var mi in i.GetMethods(inst))
                        if (mi.Name == name) methods.Add(mi);
                foreach (var mi in typeof(object).GetMethods(inst))
                    if (mi.Name == name) methods.Add(mi);
            }
            if (methods.Count > 0) return new MethodMember(ReflectionFunction(type.FullName + "." + name, methods, true, false));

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
            if (extensions.Count > 0) return new MethodMember(ReflectionFunction(type.FullName + "." + name, extensions, true, true));
            return null;
        }

        private static bool IsMoreDerived(Type a, Type b)
        {
            return a != b && b.IsAssignableFrom(a);
        }

        // ---------------------------------------------------------------- static members

        internal StaticMember GetStaticMember(Type type, string name)
        {
            Dictionary<string, StaticMember> members;
            if (!staticCache.TryGetValue(type, out members)) staticCache[type] = members = new Dictionary<string, StaticMember>();
            StaticMember member;
            if (!members.TryGetValue(name, out member))
            {
                member = ResolveStatic(type, name);
                members[name] = member;
            }
            return member;
        }

        private StaticMember ResolveStatic(Type type, string name)
        {
            var nested = type.GetNestedType(name.Replace('$', '`'), BindingFlags.Public);
            if (nested != null) return new ConstantMember(TypeProxyOf(nested));
            for (var t = type; t != null; t = t.BaseType)
            {
                if (!env.HasWrapper(t)) continue;
                var info = env.GetRegisterInfo(t);
                if (info == null) continue;
                PropertyRegisterInfo prop;
                if (info.Properties != null && info.Properties.TryGetValue(name, out prop) && prop != null && prop.IsStatic)
                    return new WrapperStaticProperty(env, prop);
                V8FunctionCallback cb;
                if (info.Methods != null && info.Methods.TryGetValue(new MethodKey { Name = name, IsStatic = true }, out cb) && cb != null)
                    return new ConstantMember(WrapperFunction(cb, name, false));
            }
            if (type.ContainsGenericParameters) return null;
            const BindingFlags stat = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;
            var field = type.GetField(name, stat);
            if (field != null) return new ReflectionStaticField(env, field);
            PropertyInfo prop2 = null;
            foreach (var pi in type.GetProperties(stat))
            {
                if (pi.Name != name || pi.GetIndexParameters().Length > 0) continue;
                if (prop2 == null || IsMoreDerived(pi.DeclaringType, prop2.DeclaringType)) prop2 = pi;
            }
            if (prop2 != null) return new ReflectionStaticProperty(env, prop2);
            var methods = new List<MethodBase>();
            foreach (var mi in type.GetMethods(stat))
            {
                if (mi.Name == name) methods.Add(mi);
            }
            if (methods.Count > 0) return new ConstantMember(ReflectionFunction(type.FullName + "." + name, methods, false, false));
            return null;
        }

        // ---------------------------------------------------------------- functions

        internal ClrFunction WrapperFunction(V8FunctionCallback callback, string name, bool instance)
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
                return env.InvokeCallback(callback, self, thisObj, args);
            });
            wrapperFunctions[callback] = fn;
            return fn;
        }

        internal ClrFunction ReflectionFunction(string name, List<MethodBase> candidates, bool instance, bool extension)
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

        private ClrFunction ArrayAccessor(Type arrayType, bool getter)
        {
            var elem = arrayType.GetElementType();
            return env.MakeFunction(getter ? "get_Item" : "set_Item", (thisObj, args) =>
            {
                var self = thisObj as CsObjectProxy;
                var arr = self != null ? self.Target as Array : null;
                if (arr == null) throw env.TypeError("not a C# array");
                try
                {
                    int index = (int)env.Converter.ToClr(args.Length > 0 ? args[0] : JsValue.Undefined, typeof(int));
                    if (getter) return env.Converter.ToJs(arr.GetValue(index), elem);
                    arr.SetValue(env.Converter.ToClr(args.Length > 1 ? args[1] : JsValue.Undefined, elem), index);
                    return JsValue.Undefined;
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            });
        }

        // ---------------------------------------------------------------- member kinds

        private sealed class MethodMember : InstanceMember
        {
            private readonly ClrFunction fn;
            internal MethodMember(ClrFunction fn) { this.fn = fn; }
            internal override JsValue Get(CsObjectProxy self) { return fn; }
            internal override void Set(CsObjectProxy self, JsValue value) { }
        }

        private sealed class WrapperProperty : InstanceMember
        {
            private readonly EnvRuntime env;
            private readonly PropertyRegisterInfo prop;
            internal WrapperProperty(EnvRuntime env, PropertyRegisterInfo prop) { this.env = env; this.prop = prop; }

            internal override JsValue Get(CsObjectProxy self)
            {
                if (prop.Getter == null) return JsValue.Undefined;
                return env.InvokeCallback(prop.Getter, self, self, Array.Empty<JsValue>());
            }

            internal override void Set(CsObjectProxy self, JsValue value)
            {
                if (prop.Setter == null) return;
                env.InvokeCallback(prop.Setter, self, self, new[] { value });
            }
        }

        private sealed class ReflectionProperty : InstanceMember
        {
            private readonly EnvRuntime env;
            private readonly PropertyInfo prop;
            internal ReflectionProperty(EnvRuntime env, PropertyInfo prop) { this.env = env; this.prop = prop; }

            internal override JsValue Get(CsObjectProxy self)
            {
                if (!prop.CanRead || prop.GetGetMethod() == null) return JsValue.Undefined;
                try
                {
                    return env.Converter.ToJs(prop.GetValue(self.Target, null), prop.PropertyType);
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }

            internal override void Set(CsObjectProxy self, JsValue value)
            {
                if (!prop.CanWrite || prop.GetSetMethod() == null) return;
                try
                {
                    prop.SetValue(self.Target, env.Converter.ToClr(value, prop.PropertyType), null);
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }
        }

        private sealed class ReflectionField : InstanceMember
        {
            private readonly EnvRuntime env;
            private readonly FieldInfo field;
            internal ReflectionField(EnvRuntime env, FieldInfo field) { this.env = env; this.field = field; }

            internal override JsValue Get(CsObjectProxy self)
            {
                try
                {
                    return env.Converter.ToJs(field.GetValue(self.Target), field.FieldType);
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
                    field.SetValue(self.Target, env.Converter.ToClr(value, field.FieldType));
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }
        }

        private sealed class ConstantMember : StaticMember
        {
            private readonly JsValue value;
            internal ConstantMember(JsValue value) { this.value = value; }
            internal override JsValue Get() { return value; }
            internal override void Set(JsValue v) { }
        }

        private sealed class WrapperStaticProperty : StaticMember
        {
            private readonly EnvRuntime env;
            private readonly PropertyRegisterInfo prop;
            internal WrapperStaticProperty(EnvRuntime env, PropertyRegisterInfo prop) { this.env = env; this.prop = prop; }

            internal override JsValue Get()
            {
                if (prop.Getter == null) return JsValue.Undefined;
                return env.InvokeCallback(prop.Getter, null, JsValue.Undefined, Array.Empty<JsValue>());
            }

            internal override void Set(JsValue value)
            {
                if (prop.Setter == null) return;
                env.InvokeCallback(prop.Setter, null, JsValue.Undefined, new[] { value });
            }
        }

        private sealed class ReflectionStaticField : StaticMember
        {
            private readonly EnvRuntime env;
            private readonly FieldInfo field;
            internal ReflectionStaticField(EnvRuntime env, FieldInfo field) { this.env = env; this.field = field; }

            internal override JsValue Get()
            {
                try
                {
                    return env.Converter.ToJs(field.GetValue(null), field.FieldType);
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }

            internal override void Set(JsValue value)
            {
                if (field.IsInitOnly || field.IsLiteral) return;
                try
                {
                    field.SetValue(null, env.Converter.ToClr(value, field.FieldType));
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }
        }

        private sealed class ReflectionStaticProperty : StaticMember
        {
            private readonly EnvRuntime env;
            private readonly PropertyInfo prop;
            internal ReflectionStaticProperty(EnvRuntime env, PropertyInfo prop) { this.env = env; this.prop = prop; }

            internal override JsValue Get()
            {
                if (!prop.CanRead || prop.GetGetMethod() == null) return JsValue.Undefined;
                try
                {
                    return env.Converter.ToJs(prop.GetValue(null, null), prop.PropertyType);
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }

            internal override void Set(JsValue value)
            {
                if (!prop.CanWrite || prop.GetSetMethod() == null) return;
                try
                {
                    prop.SetValue(null, env.Converter.ToClr(value, prop.PropertyType), null);
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
            }
        }
    }
}
