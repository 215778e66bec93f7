// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Globalization;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;
using Puerts.Internal;

namespace Puerts
{
    /// <summary>Reads argument 'index' of the current wrapper call (info). With isByRef the argument is
    /// a by-ref holder made by puerts.$ref(v), the JS array [v]: reads use element 0 and SetByRefValue
    /// writes element 0. Missing arguments read as undefined.</summary>
    public struct ArgumentHelper
    {
        private readonly long envIdx;
        private readonly IntPtr isolate;
        private readonly IntPtr info;
        private readonly int index;

        public ArgumentHelper(long envIdx, IntPtr isolate, IntPtr info, int index = 0)
        {
            this.envIdx = envIdx;
            this.isolate = isolate;
            this.info = info;
            this.index = index;
        }

        private EnvRuntime Env
        {
            get { return EnvRegistry.Get(envIdx); }
        }

        private CallFrame Frame
        {
            get { return Env.FrameOf(info); }
        }

        private JsValue Raw
        {
            get { return Frame.Arg(index); }
        }

        private JsValue Value(bool isByRef)
        {
            var raw = Raw;
            if (!isByRef) return raw;
            var holder = raw as ObjectInstance;
            return holder != null && raw.IsArray() ? holder.Get(0) : raw;
        }

        // ---------------------------------------------------------------- type checks

        /// <summary>True when the argument is of one of the expected kinds and, for C# objects,
        /// assignable to type (null type = no type check). Number and BigInt are distinct kinds: a
        /// BigInt mask takes 5n, not 5, and a Number mask 5, not 5n. A JS function fits a delegate
        /// type, a JS array an array or list type, an ArrayBuffer ArrayBuffer or byte[]. With isByRef
        /// the argument must be a holder; with isOut any holder matches, otherwise its element 0 is
        /// checked (undefined matches).</summary>
        public bool IsMatch(JsValueType expectTypeMask, Type type = null, bool isByRef = false, bool isOut = false)
        {
            var raw = Raw;
            if (isByRef)
            {
                if (!raw.IsArray()) return false;
                if (isOut) return true;
                raw = ((ObjectInstance)raw).Get(0);
                if (raw.IsUndefined()) return true;
            }
            return Env.Converter.Matches(raw, expectTypeMask, type);
        }

        /// <summary>True when every argument from start to end (exclusive, normally paramLen) matches,
        /// or the single argument there is a C# array of the element type.</summary>
        public bool IsMatchParams(JsValueType expectTypeMask, Type type, int start, int end)
        {
            var env = Env;
            var frame = env.FrameOf(info);
            var arr = ArrayPassedAlone(frame, start, end) as Array;
            if (arr != null && (type == null || type.IsAssignableFrom(arr.GetType().GetElementType()))) return true;
            for (int i = start; i < end; i++)
            {
                if (!env.Converter.Matches(frame.Arg(i), expectTypeMask, type)) return false;
            }
            return true;
        }

        /// <summary>Arguments start..end-1 as an array (or the C# array passed alone there).</summary>
        public T[] GetParams<T>(IntPtr info, int start, int end)
        {
            var env = Env;
            var frame = env.FrameOf(info);
            var passed = ArrayPassedAlone(frame, start, end) as T[];
            if (passed != null) return passed;
            var result = new T[Math.Max(0, end - start)];
            for (int i = start; i < end; i++) result[i - start] = (T)env.Converter.ToClr(frame.Arg(i), typeof(T));
            return result;
        }

        /// <summary>The C# object passed as the only argument from start to end, else null.</summary>
        private static object ArrayPassedAlone(CallFrame frame, int start, int end)
        {
            var proxy = end - start == 1 ? frame.Arg(start) as CsObjectProxy : null;
            return proxy != null ? proxy.Target : null;
        }

        public bool CheckNumber()
        {
            var v = Raw;
            return v.IsNumber() || v.IsBigInt();
        }

        public bool CheckBoolean()
        {
            return Raw.IsBoolean();
        }

        /// <summary>Which check failed; informational only, so nothing is kept.</summary>
        public void SetFailCode(int code)
        {
        }

        // ---------------------------------------------------------------- getters

        /// <summary>Converts the argument to T: unwraps C# objects, converts numbers, strings and
        /// booleans, makes a delegate of a JS function, and gives default(T) for null/undefined.</summary>
        public T Get<T>(bool isByRef = false)
        {
            return (T)Env.Converter.ToClr(Value(isByRef), typeof(T));
        }

        private static double NumberOf(JsValue v)
        {
            if (v.IsNumber()) return v.AsNumber();
            if (v.IsUndefined()) return double.NaN;
            if (v.IsNull()) return 0;
            if (v.IsBigInt()) return (double)TypeConverter.ToBigInt(v);
            var proxy = v as CsObjectProxy;
            if (proxy != null)
            {
                var c = proxy.Target as IConvertible;
                try
                {
                    return c != null ? c.ToDouble(CultureInfo.InvariantCulture) : double.NaN;
                }
                catch (Exception)
                {
                    return double.NaN;
                }
            }
            try
            {
                return TypeConverter.ToNumber(v);
            }
            catch (Exception)
            {
                return double.NaN;
            }
        }

        private object Number(bool isByRef, Type t)
        {
            var v = Value(isByRef);
            if (v.IsBigInt() && (t == typeof(long) || t == typeof(ulong))) return Env.Converter.ToClr(v, t);
            return ValueConverter.ConvertNumber(NumberOf(v), t);
        }

        public byte GetByte(bool isByRef = false) { return (byte)Number(isByRef, typeof(byte)); }
        public int GetInt32(bool isByRef = false) { return (int)Number(isByRef, typeof(int)); }
        public uint GetUInt32(bool isByRef = false) { return (uint)Number(isByRef, typeof(uint)); }
        public long GetInt64(bool isByRef = false) { return (long)Number(isByRef, typeof(long)); }
        public ulong GetUInt64(bool isByRef = false) { return (ulong)Number(isByRef, typeof(ulong)); }
        public float GetFloat(bool isByRef = false) { return (float)NumberOf(Value(isByRef)); }
        public double GetDouble(bool isByRef = false) { return NumberOf(Value(isByRef)); }

        public char GetChar(bool isByRef = false)
        {
            var v = Value(isByRef);
            if (v.IsString()) return v.AsString().Length > 0 ? v.AsString()[0] : '\0';
            return (char)Number(isByRef, typeof(char));
        }

        public string GetString(bool isByRef = false)
        {
            var v = Value(isByRef);
            if (v.IsNull() || v.IsUndefined()) return null;
            if (v.IsString()) return v.AsString();
            var proxy = v as CsObjectProxy;
            if (proxy != null) return proxy.Target as string ?? proxy.ToString();
            return TypeConverter.ToString(v);
        }

        public bool GetBoolean(bool isByRef = false)
        {
            return TypeConverter.ToBoolean(Value(isByRef));
        }

        /// <summary>Argument 'argIndex' of the call as a boolean; defaultValue when it is missing or
        /// undefined.</summary>
        public bool GetBoolean(int argIndex, bool defaultValue)
        {
            var v = Frame.Arg(argIndex);
            return v.IsUndefined() ? defaultValue : TypeConverter.ToBoolean(v);
        }

        // ---------------------------------------------------------------- out / ref

        /// <summary>Writes an out/ref result into the holder's element 0.</summary>
        public void SetByRefValue<T>(T value)
        {
            var holder = Raw as ObjectInstance;
            if (holder == null) return;
            holder.Set(0, Env.Converter.ToJs(value));
        }
    }
}
