// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;
using System.Reflection;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;

namespace Puerts.Internal
{
    /// <summary>Calls C# methods and constructors that no wrapper registers: picks the overload whose
    /// parameters best fit the JS arguments, converts them, invokes, writes out/ref values back into
    /// by-ref holders ([value], see puerts.$ref) and converts the result.</summary>
    internal sealed class ReflectionBinder
    {
        private readonly EnvRuntime env;

        internal ReflectionBinder(EnvRuntime env)
        {
            this.env = env;
        }

        private sealed class Plan
        {
            internal MethodBase Method;
            internal ParameterInfo[] Params;
            internal int Score;
        }

        /// <summary>Invokes the best-fitting candidate. target is the receiver (ignored for statics);
        /// for extension methods it becomes the first C# argument.</summary>
        internal JsValue Invoke(IList<MethodBase> candidates, object target, JsValue[] args, bool extension, string name)
        {
            var plan = Choose(candidates, args, extension ? 1 : 0, extension ? target?.GetType() : null);
            if (plan == null) throw env.Error("invalid arguments to " + name);
            var result = Execute(plan, target, args, extension);
            var mi = (MethodInfo)plan.Method;
            return mi.ReturnType == typeof(void) ? JsValue.Undefined : env.Converter.ToJs(result);
        }

        /// <summary>Creates an instance by reflection (default struct, delegate from a JS function, or the
        /// best public constructor).</summary>
        internal object Construct(Type type, JsValue[] args)
        {
            if (type.ContainsGenericParameters) throw env.TypeError(type.FullName + " is an open generic type");
            if (typeof(Delegate).IsAssignableFrom(type) && args.Length == 1 && args[0].IsCallable())
                return env.Converter.ToClr(args[0], type);
            if (type.IsValueType && args.Length == 0) return Activator.CreateInstance(type);
            if (type.IsAbstract) throw env.TypeError(type.FullName + " is abstract and cannot be constructed");
            var ctors = new List<MethodBase>(type.GetConstructors(BindingFlags.Public | BindingFlags.Instance));
            if (ctors.Count == 0) throw env.TypeError(type.FullName + " has no public constructor");
            var plan = Choose(ctors, args, 0);
            if (plan == null) throw env.Error("invalid arguments to " + type.FullName + " constructor");
            return Execute(plan, null, args, false);
        }

        /// <summary>Converts the arguments, calls the method or constructor and writes out/ref values
        /// back into the by-ref holders.</summary>
        private object Execute(Plan plan, object target, JsValue[] args, bool extension)
        {
            object result;
            object[] cargs;
            List<KeyValuePair<int, ObjectInstance>> writeBack;
            try
            {
                cargs = BuildArguments(plan, args, extension ? 1 : 0, out writeBack);
                if (extension) cargs[0] = target;
                var ctor = plan.Method as ConstructorInfo;
                if (ctor != null) result = ctor.Invoke(cargs);
                else result = plan.Method.Invoke(plan.Method.IsStatic ? null : target, cargs);
            }
            catch (Exception e)
            {
                throw env.ToJsException(e);
            }
            if (writeBack != null)
            {
                foreach (var kv in writeBack) kv.Value.Set(0, env.Converter.ToJs(cargs[kv.Key]));
            }
            return result;
        }

        private Plan Choose(IList<MethodBase> candidates, JsValue[] args, int offset, Type receiver = null)
        {
            Plan best = null;
            foreach (var c in candidates)
            {
                var m = c;
                if (m.IsGenericMethodDefinition)
                {
                    m = Instantiate((MethodInfo)m, args, offset, receiver);
                    if (m == null) continue;
                }
                var ps = m.GetParameters();
                int score = Score(ps, args, offset);
                if (score == int.MinValue) continue;
                if (best == null || score > best.Score
                    || (score == best.Score && Depth(m.DeclaringType) > Depth(best.Method.DeclaringType)))
                {
                    best = new Plan { Method = m, Params = ps, Score = score };
                }
            }
            return best;
        }

        private static int Depth(Type t)
        {
            int d = 0;
            for (var b = t; b != null; b = b.BaseType) d++;
            return d;
        }

        private static bool IsParams(ParameterInfo p)
        {
            return p.ParameterType.IsArray && p.IsDefined(typeof(ParamArrayAttribute), false);
        }

        private int Score(ParameterInfo[] ps, JsValue[] args, int offset)
        {
            int n = args.Length;
            int pc = ps.Length - offset;
            if (pc < 0) return int.MinValue;
            bool hasParams = pc > 0 && IsParams(ps[ps.Length - 1]);
            int total = 0;
            for (int i = 0; i < pc; i++)
            {
                var p = ps[i + offset];
                if (hasParams && i == pc - 1)
                {
                    if (n - i == 1)
                    {
                        int whole = ArgScore(args[i], p.ParameterType, p);
                        if (whole >= 0) { total += whole; break; }
                    }
                    var elem = p.ParameterType.GetElementType();
                    for (int k = i; k < n; k++)
                    {
                        int s = ArgScore(args[k], elem, null);
                        if (s < 0) return int.MinValue;
                        total += s;
                    }
                    total -= 1;
                    break;
                }
                if (i >= n)
                {
                    if (p.IsOptional || p.HasDefaultValue || p.IsOut) continue;
                    return int.MinValue;
                }
                if (args[i].IsUndefined() && (p.IsOptional || p.HasDefaultValue)) { total += 1; continue; }
                int sc = ArgScore(args[i], p.ParameterType, p);
                if (sc < 0) return int.MinValue;
                total += sc;
            }
            if (!hasParams && n > pc) total -= 10 * (n - pc);
            return total;
        }

        private int ArgScore(JsValue v, Type t, ParameterInfo p)
        {
            if (typeof(JsValue).IsAssignableFrom(t)) return t.IsInstanceOfType(v) ? 2 : -1;
            if (t.IsByRef)
            {
                if (v.IsArray()) return 2;
                if (p != null && p.IsOut) return 1;
                t = t.GetElementType();
            }
            var kind = ValueConverter.Classify(v);
            var u = Nullable.GetUnderlyingType(t) ?? t;
            switch (kind)
            {
                case JsValueType.NullOrUndefined:
                    return (!t.IsValueType || Nullable.GetUnderlyingType(t) != null) ? 2 : -1;
                case JsValueType.Number:
                {
                    if (u == typeof(double)) return 4;
                    double d = v.AsNumber();
                    bool integral = Math.Floor(d) == d && !double.IsInfinity(d);
                    if (u == typeof(float)) return 3;
                    if (u == typeof(int) || u == typeof(long)) return integral ? 4 : 2;
                    if (u.IsEnum) return 2;
                    if (u.IsPrimitive && u != typeof(bool) && u != typeof(IntPtr) && u != typeof(UIntPtr)) return 2;
                    if (u == typeof(decimal)) return 2;
                    if (u.IsAssignableFrom(typeof(double))) return 1;
                    return -1;
                }
                case JsValueType.BigInt:
                    if (u == typeof(long) || u == typeof(ulong)) return 4;
                    if ((u.IsPrimitive && u != typeof(bool)) || u == typeof(decimal) || u.IsEnum) return 2;
                    if (u.IsAssignableFrom(typeof(long))) return 1;
                    return -1;
                case JsValueType.String:
                    if (u == typeof(string)) return 4;
                    if (u == typeof(char)) return v.AsString().Length == 1 ? 2 : -1;
                    if (u.IsAssignableFrom(typeof(string))) return 1;
                    return -1;
                case JsValueType.Boolean:
                    if (u == typeof(bool)) return 4;
                    if (u.IsAssignableFrom(typeof(bool))) return 1;
                    return -1;
                case JsValueType.NativeObject:
                {
                    var target = ((CsObjectProxy)v).Target;
                    var tt = target.GetType();
                    if (u == tt) return 5;
                    if (u.IsInstanceOfType(target))
                    {
                        if (u == typeof(object)) return 1;
                        return u.IsInterface ? 2 : 3;
                    }
                    if ((u.IsPrimitive || u.IsEnum) && target is IConvertible && (tt.IsPrimitive || tt.IsEnum)) return 1;
                    return -1;
                }
                case JsValueType.Function:
                {
                    if (v is CsTypeProxy) return u.IsAssignableFrom(typeof(Type)) ? (u == typeof(object) ? 1 : 3) : -1;
                    var original = env.Delegates.OriginalDelegate(v);
                    if (original != null && u.IsInstanceOfType(original)) return 4;
                    if (typeof(Delegate).IsAssignableFrom(u) && u != typeof(Delegate) && u != typeof(MulticastDelegate))
                        return DelegateArityFits(u, v) ? 3 : 2;
                    if (u == typeof(object) || u == typeof(Delegate) || u == typeof(MulticastDelegate)) return 1;
                    return -1;
                }
                case ValueConverter.ArrayKind:
                    if (u.IsArray || ValueConverter.ListElementType(u) != null) return 2;
                    if (u == typeof(object) || u == typeof(System.Collections.IList) || u == typeof(System.Collections.IEnumerable)) return 1;
                    return -1;
                case ValueConverter.ArrayBufferKind:
                    if (u == typeof(ArrayBuffer)) return 4;
                    if (u == typeof(byte[])) return 3;
                    if (u == typeof(object)) return 1;
                    return -1;
                default:
                    return u == typeof(object) ? 1 : -1;
            }
        }

        /// <summary>Prefers delegate overloads whose parameter count the JS function declares.</summary>
        private static bool DelegateArityFits(Type delegateType, JsValue fn)
        {
            var invoke = delegateType.GetMethod("Invoke");
            if (invoke == null) return false;
            var obj = fn as ObjectInstance;
            if (obj == null) return true;
            var len = obj.Get("length");
            if (!len.IsNumber()) return true;
            return (int)len.AsNumber() <= invoke.GetParameters().Length;
        }

        private object[] BuildArguments(Plan plan, JsValue[] args, int offset, out List<KeyValuePair<int, ObjectInstance>> writeBack)
        {
            writeBack = null;
            var ps = plan.Params;
            var cargs = new object[ps.Length];
            int n = args.Length;
            int pc = ps.Length - offset;
            bool hasParams = pc > 0 && IsParams(ps[ps.Length - 1]);
            for (int i = 0; i < pc; i++)
            {
                int j = i + offset;
                var p = ps[j];
                var t = p.ParameterType;
                if (hasParams && i == pc - 1)
                {
                    if (n - i == 1 && ArgScore(args[i], t, p) >= 0)
                    {
                        cargs[j] = env.Converter.ToClr(args[i], t);
                    }
                    else
                    {
                        var elem = t.GetElementType();
                        int count = Math.Max(0, n - i);
                        var arr = Array.CreateInstance(elem, count);
                        for (int k = 0; k < count; k++) arr.SetValue(env.Converter.ToClr(args[i + k], elem), k);
                        cargs[j] = arr;
                    }
                    break;
                }
                if (i >= n || (args[i].IsUndefined() && (p.IsOptional || p.HasDefaultValue)))
                {
                    cargs[j] = DefaultArgument(p);
                    continue;
                }
                if (t.IsByRef)
                {
                    var elem = t.GetElementType();
                    if (args[i].IsArray())
                    {
                        var holder = (ObjectInstance)args[i];
                        cargs[j] = p.IsOut ? ValueConverter.DefaultOf(elem) : env.Converter.ToClr(holder.Get(0), elem);
                        if (writeBack == null) writeBack = new List<KeyValuePair<int, ObjectInstance>>();
                        writeBack.Add(new KeyValuePair<int, ObjectInstance>(j, holder));
                    }
                    else
                    {
                        cargs[j] = p.IsOut ? ValueConverter.DefaultOf(elem) : env.Converter.ToClr(args[i], elem);
                    }
                    continue;
                }
                cargs[j] = env.Converter.ToClr(args[i], t);
            }
            return cargs;
        }

        private static object DefaultArgument(ParameterInfo p)
        {
            var t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
            if (p.HasDefaultValue)
            {
                var dv = p.DefaultValue;
                if (dv == null || dv is DBNull || dv == Missing.Value) return ValueConverter.DefaultOf(t);
                var u = Nullable.GetUnderlyingType(t) ?? t;
                if (u.IsEnum && !u.IsInstanceOfType(dv)) return Enum.ToObject(u, dv);
                return dv;
            }
            return ValueConverter.DefaultOf(t);
        }

        // ---------------------------------------------------------------- generic methods

        private MethodInfo Instantiate(MethodInfo m, JsValue[] args, int offset, Type receiver)
        {
            var gps = m.GetGenericArguments();
            var map = new Type[gps.Length];
            var ps = m.GetParameters();
            // An extension method's receiver (its `this` parameter) takes part in the inference too.
            if (receiver != null && offset == 1 && ps.Length > 0) Unify(ps[0].ParameterType, receiver, map);
            for (int i = 0; i + offset < ps.Length && i < args.Length; i++)
            {
                var at = ClrTypeOf(args[i]);
                if (at != null) Unify(ps[i + offset].ParameterType, at, map);
            }
            for (int i = 0; i < map.Length; i++)
            {
                if (map[i] == null) return null;
            }
            try
            {
                return m.MakeGenericMethod(map);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        private static Type ClrTypeOf(JsValue v)
        {
            var proxy = v as CsObjectProxy;
            if (proxy != null) return proxy.Target.GetType();
            if (v is CsTypeProxy) return typeof(Type);
            if (v.IsNumber()) return typeof(double);
            if (v.IsString()) return typeof(string);
            if (v.IsBoolean()) return typeof(bool);
            if (v.IsBigInt()) return typeof(long);
            return null;
        }

        private static void Unify(Type p, Type a, Type[] map)
        {
            if (p.IsByRef) p = p.GetElementType();
            if (p.IsGenericParameter)
            {
                if (p.DeclaringMethod != null && map[p.GenericParameterPosition] == null) map[p.GenericParameterPosition] = a;
                return;
            }
            if (!p.ContainsGenericParameters) return;
            if (p.IsArray)
            {
                if (a.IsArray) Unify(p.GetElementType(), a.GetElementType(), map);
                return;
            }
            if (p.IsGenericType)
            {
                var def = p.GetGenericTypeDefinition();
                var match = FindGeneric(a, def);
                if (match == null) return;
                var pa = p.GetGenericArguments();
                var aa = match.GetGenericArguments();
                for (int i = 0; i < pa.Length; i++) Unify(pa[i], aa[i], map);
            }
        }

        private static Type FindGeneric(Type a, Type def)
        {
            for (var b = a; b != null; b = b.BaseType)
            {
                if (b.IsGenericType && b.GetGenericTypeDefinition() == def) return b;
            }
            foreach (var i in a.GetInterfaces())
            {
                if (i.IsGenericType && i.GetGenericTypeDefinition() == def) return i;
            }
            return null;
        }
    }
}
