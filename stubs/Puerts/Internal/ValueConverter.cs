// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Runtime.CompilerServices;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;

namespace Puerts.Internal
{
    /// <summary>Converts values between JS and C#, classifies JS values for IsMatch, and keeps C#
    /// object identity (one JS proxy per live C# reference object).</summary>
    internal sealed class ValueConverter
    {
        private readonly EnvRuntime env;
        private readonly ConditionalWeakTable<object, CsObjectProxy> identity = new ConditionalWeakTable<object, CsObjectProxy>();
        private static readonly Dictionary<Type, bool> unityObjectTypes = new Dictionary<Type, bool>();

        internal ValueConverter(EnvRuntime env)
        {
            this.env = env;
        }

        // ---------------------------------------------------------------- C# -> JS

        internal CsObjectProxy GetOrCreateProxy(object o)
        {
            if (o.GetType().IsValueType) return new CsObjectProxy(env, o);
            CsObjectProxy proxy;
            if (identity.TryGetValue(o, out proxy)) return proxy;
            proxy = new CsObjectProxy(env, o);
            identity.Add(o, proxy);
            return proxy;
        }

        internal JsValue ToJs(object o)
        {
            if (o == null) return JsValue.Null;
            var jv = o as JsValue;
            if (jv != null) return jv;
            var t = o.GetType();
            if (t.IsEnum) return JsNumber.Create(System.Convert.ToDouble(o, CultureInfo.InvariantCulture));
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Boolean: return (bool)o ? JsBoolean.True : JsBoolean.False;
                case TypeCode.Char: return JsNumber.Create((int)(char)o);
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return JsNumber.Create(System.Convert.ToDouble(o, CultureInfo.InvariantCulture));
                case TypeCode.Int64: return new JsBigInt(new BigInteger((long)o));
                case TypeCode.UInt64: return new JsBigInt(new BigInteger((ulong)o));
                case TypeCode.String: return new JsString((string)o);
                case TypeCode.DBNull: return JsValue.Null;
            }
            var d = o as Delegate;
            if (d != null) return env.Delegates.ToJsFunction(d);
            var ab = o as ArrayBuffer;
            if (ab != null) return env.Engine.Intrinsics.ArrayBuffer.Construct((byte[])(ab.Bytes ?? new byte[0]).Clone());
            if (IsUnityObjectType(t) && o.Equals(null)) return JsValue.Null;
            return GetOrCreateProxy(o);
        }

        /// <summary>True for UnityEngine.Object and its subclasses, found by name so Puerts does not
        /// reference the engine stand-in.</summary>
        internal static bool IsUnityObjectType(Type t)
        {
            lock (unityObjectTypes)
            {
                bool r;
                if (unityObjectTypes.TryGetValue(t, out r)) return r;
                r = false;
                for (var b = t; b != null; b = b.BaseType)
                {
                    if (b.FullName == "UnityEngine.Object") { r = true; break; }
                }
                unityObjectTypes[t] = r;
                return r;
            }
        }

        // ---------------------------------------------------------------- classification

        // Kinds that callers' masks never name alone (JsValueType.Any covers them).
        internal const JsValueType ArrayKind = (JsValueType)64;
        internal const JsValueType ArrayBufferKind = (JsValueType)128;
        internal const JsValueType OtherKind = (JsValueType)512;

        internal static JsValueType Classify(JsValue v)
        {
            if (v == null || v.IsUndefined() || v.IsNull()) return JsValueType.NullOrUndefined;
            if (v.IsNumber()) return JsValueType.Number;
            if (v.IsString()) return JsValueType.String;
            if (v.IsBoolean()) return JsValueType.Boolean;
            if (v.IsBigInt()) return JsValueType.BigInt;
            if (v is CsObjectProxy) return JsValueType.NativeObject;
            if (v is CsTypeProxy) return JsValueType.Function;
            if (v.IsArrayBuffer() || v.IsUint8Array() || v.IsInt8Array() || v.IsUint8ClampedArray() || v.IsDataView()) return ArrayBufferKind;
            if (v.IsArray()) return ArrayKind;
            if (v.IsCallable()) return JsValueType.Function;
            return OtherKind;
        }

        internal bool Matches(JsValue v, JsValueType expected, Type type)
        {
            var kind = Classify(v);
            if (type != null && type.IsByRef) type = type.GetElementType();
            // A kind the mask lists passes when the type takes it; functions, arrays, buffers and other
            // JS objects also pass a NativeObject mask whose type takes them.
            bool listed = (expected & kind) != 0;
            if (listed)
            {
                if (type == null || type == typeof(object)) return true;
            }
            else if (type == null || (expected & JsValueType.NativeObject) == 0) return false;
            switch (kind)
            {
                case JsValueType.NativeObject:
                    return Accepts(type, ((CsObjectProxy)v).Target);
                case JsValueType.Function:
                    if (type == typeof(object)) return true;
                    return v is CsTypeProxy ? type.IsAssignableFrom(typeof(Type)) : typeof(Delegate).IsAssignableFrom(type);
                case ArrayKind:
                    return type.IsArray || ListElementType(type) != null;
                case ArrayBufferKind:
                    return type == typeof(ArrayBuffer) || type == typeof(byte[]);
                case OtherKind:
                    return listed || type == typeof(object);
                default:
                    return listed;
            }
        }

        internal static bool Accepts(Type type, object target)
        {
            if (type == null) return true;
            if (type.IsByRef) type = type.GetElementType();
            if (type.IsInstanceOfType(target)) return true;
            var u = Nullable.GetUnderlyingType(type);
            return u != null && u.IsInstanceOfType(target);
        }

        internal static Type ListElementType(Type t)
        {
            if (!t.IsGenericType) return null;
            var def = t.GetGenericTypeDefinition();
            if (def == typeof(List<>) || def == typeof(IList<>) || def == typeof(ICollection<>) || def == typeof(IEnumerable<>)
                || def == typeof(IReadOnlyList<>) || def == typeof(IReadOnlyCollection<>))
                return t.GetGenericArguments()[0];
            return null;
        }

        // ---------------------------------------------------------------- JS -> C#

        internal object ToClr(JsValue v, Type t)
        {
            if (t == null || t == typeof(void)) t = typeof(object);
            if (t.IsByRef) t = t.GetElementType();
            if (typeof(JsValue).IsAssignableFrom(t)) return t.IsInstanceOfType(v) ? v : null;
            if (v == null || v.IsUndefined() || v.IsNull()) return DefaultOf(t);
            var under = Nullable.GetUnderlyingType(t);
            if (under != null) t = under;

            var proxy = v as CsObjectProxy;
            if (proxy != null)
            {
                var o = proxy.Target;
                if (o == null || t.IsInstanceOfType(o)) return o;
                if ((t.IsPrimitive || t.IsEnum || t == typeof(decimal)) && o is IConvertible)
                    return ConvertNumber(System.Convert.ToDouble(o, CultureInfo.InvariantCulture), t);
                if (t == typeof(string)) return o.ToString();
                throw new InvalidCastException("cannot convert " + o.GetType().FullName + " to " + t.FullName);
            }
            var typeProxy = v as CsTypeProxy;
            if (typeProxy != null)
            {
                if (t.IsAssignableFrom(typeof(Type))) return typeProxy.ClrType;
                throw new InvalidCastException("cannot convert the class " + typeProxy.ClrType.FullName + " to " + t.FullName);
            }

            if (v.IsNumber())
            {
                double d = v.AsNumber();
                if (t == typeof(object) || t == typeof(ValueType) || t == typeof(IConvertible) || t == typeof(IComparable) || t == typeof(IFormattable)) return d;
                if (t == typeof(string)) return TypeConverter.ToString(v);
                if (t == typeof(bool)) return d != 0 && !double.IsNaN(d);
                if (t.IsPrimitive || t.IsEnum || t == typeof(decimal)) return ConvertNumber(d, t, v);
                if (t == typeof(IntPtr)) return new IntPtr((long)d);
                throw new InvalidCastException("cannot convert a number to " + t.FullName);
            }
            if (v.IsBigInt())
            {
                var bi = TypeConverter.ToBigInt(v);
                if (t == typeof(object) || t == typeof(long) || t == typeof(ValueType)) return unchecked((long)(ulong)(bi & ulong.MaxValue));
                if (t == typeof(ulong)) return (ulong)(bi & ulong.MaxValue);
                if (t == typeof(string)) return bi.ToString();
                if (t == typeof(BigInteger)) return bi;
                if (t.IsPrimitive || t.IsEnum || t == typeof(decimal)) return ConvertNumber((double)bi, t);
                throw new InvalidCastException("cannot convert a bigint to " + t.FullName);
            }
            if (v.IsString())
            {
                var s = v.AsString();
                if (t == typeof(string) || t == typeof(object) || t.IsAssignableFrom(typeof(string))) return s;
                if (t == typeof(char)) return s.Length > 0 ? s[0] : '\0';
                if (t.IsEnum) return Enum.Parse(t, s, true);
                if (t == typeof(bool)) return s.Length > 0;
                if (t.IsPrimitive || t == typeof(decimal)) return ConvertNumber(TypeConverter.ToNumber(v), t);
                if (t == typeof(Type)) return TypeIndex.Find(s);
                throw new InvalidCastException("cannot convert a string to " + t.FullName);
            }
            if (v.IsBoolean())
            {
                bool b = v.AsBoolean();
                if (t == typeof(bool) || t == typeof(object) || t == typeof(ValueType)) return b;
                if (t == typeof(string)) return b ? "true" : "false";
                if (t.IsPrimitive || t.IsEnum || t == typeof(decimal)) return ConvertNumber(b ? 1 : 0, t);
                throw new InvalidCastException("cannot convert a boolean to " + t.FullName);
            }
            if (t == typeof(ArrayBuffer) || t == typeof(byte[]) || t == typeof(object))
            {
                byte[] bytes = null;
                if (v.IsArrayBuffer()) bytes = (byte[])v.AsArrayBuffer().Clone();
                else if (v.IsUint8Array()) bytes = (byte[])v.AsUint8Array().Clone();
                else if (v.IsUint8ClampedArray()) bytes = (byte[])v.AsUint8ClampedArray().Clone();
                else if (v.IsDataView()) bytes = (byte[])v.AsDataView().Clone();
                if (bytes != null) return t == typeof(byte[]) ? (object)bytes : new ArrayBuffer(bytes);
            }
            if (v.IsCallable())
            {
                if (typeof(Delegate).IsAssignableFrom(t) && t != typeof(Delegate) && t != typeof(MulticastDelegate))
                    return env.Delegates.GetDelegate((ObjectInstance)v, t);
                var original = env.Delegates.OriginalDelegate(v);
                if (original != null && t.IsInstanceOfType(original)) return original;
                if (t == typeof(object)) return v;
                if (t == typeof(Delegate) || t == typeof(MulticastDelegate))
                    return env.Delegates.GetDelegate((ObjectInstance)v, typeof(Action));
                throw new InvalidCastException("cannot convert a function to " + t.FullName);
            }
            if (v.IsArray())
            {
                if (t.IsArray) return ToClrArray((ObjectInstance)v, t.GetElementType());
                var elem = ListElementType(t);
                if (elem != null) return ToClrList((ObjectInstance)v, elem);
                if (t == typeof(IList) || t == typeof(ICollection) || t == typeof(IEnumerable)) return ToClrList((ObjectInstance)v, typeof(object));
            }
            if (t == typeof(object)) return v;
            throw new InvalidCastException("cannot convert a JS " + v.Type + " to " + t.FullName);
        }

        private Array ToClrArray(ObjectInstance arr, Type elem)
        {
            int len = (int)TypeConverter.ToNumber(arr.Get("length"));
            var result = Array.CreateInstance(elem, len);
            for (int i = 0; i < len; i++) result.SetValue(ToClr(arr.Get(i), elem), i);
            return result;
        }

        private IList ToClrList(ObjectInstance arr, Type elem)
        {
            int len = (int)TypeConverter.ToNumber(arr.Get("length"));
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elem));
            for (int i = 0; i < len; i++) list.Add(ToClr(arr.Get(i), elem));
            return list;
        }

        internal static object DefaultOf(Type t)
        {
            if (t.IsValueType && Nullable.GetUnderlyingType(t) == null && t != typeof(void)) return Activator.CreateInstance(t);
            return null;
        }

        internal static object ConvertNumber(double d, Type t, JsValue original = null)
        {
            if (t.IsEnum)
            {
                var u = Enum.GetUnderlyingType(t);
                return Enum.ToObject(t, ConvertNumber(d, u));
            }
            var jv = original ?? JsNumber.Create(d);
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Boolean: return d != 0 && !double.IsNaN(d);
                case TypeCode.Char: return (char)TypeConverter.ToUint16(jv);
                case TypeCode.SByte: return unchecked((sbyte)TypeConverter.ToInt32(jv));
                case TypeCode.Byte: return unchecked((byte)TypeConverter.ToInt32(jv));
                case TypeCode.Int16: return unchecked((short)TypeConverter.ToInt32(jv));
                case TypeCode.UInt16: return TypeConverter.ToUint16(jv);
                case TypeCode.Int32: return TypeConverter.ToInt32(jv);
                case TypeCode.UInt32: return TypeConverter.ToUint32(jv);
                case TypeCode.Int64: return DoubleToInt64(d);
                case TypeCode.UInt64: return unchecked((ulong)DoubleToInt64(d));
                case TypeCode.Single: return (float)d;
                case TypeCode.Double: return d;
                case TypeCode.Decimal: return (decimal)d;
            }
            if (t == typeof(IntPtr)) return new IntPtr(DoubleToInt64(d));
            if (t == typeof(UIntPtr)) return new UIntPtr(unchecked((ulong)DoubleToInt64(d)));
            if (t == typeof(object)) return d;
            throw new InvalidCastException("cannot convert a number to " + t.FullName);
        }

        internal static long DoubleToInt64(double d)
        {
            if (double.IsNaN(d) || double.IsInfinity(d)) return 0;
            if (d >= 9.2233720368547758E18) return long.MaxValue;
            if (d <= -9.2233720368547758E18) return long.MinValue;
            return (long)d;
        }
    }
}
