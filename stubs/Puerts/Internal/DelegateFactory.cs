// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Jint;
using Jint.Native;
using Jint.Native.Object;

namespace Puerts.Internal
{
    /// <summary>JS functions as C# delegates and back. One delegate per (JS function, delegate type),
    /// so assigning and later removing the same function works with -= and Delegate.Remove; a C#
    /// delegate handed to JS becomes one JS function, which converts back to the same delegate.</summary>
    internal sealed class DelegateFactory
    {
        private readonly EnvRuntime env;
        private readonly ConditionalWeakTable<ObjectInstance, Dictionary<Type, Delegate>> byFunction = new ConditionalWeakTable<ObjectInstance, Dictionary<Type, Delegate>>();
        private readonly ConditionalWeakTable<Delegate, ObjectInstance> byDelegate = new ConditionalWeakTable<Delegate, ObjectInstance>();
        private readonly ConditionalWeakTable<ObjectInstance, Delegate> wrapped = new ConditionalWeakTable<ObjectInstance, Delegate>();
        private static readonly Dictionary<Type, Func<JsFunctionBridge, Delegate>> factories = new Dictionary<Type, Func<JsFunctionBridge, Delegate>>();
        private static readonly MethodInfo bridgeInvoke = typeof(JsFunctionBridge).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

        internal DelegateFactory(EnvRuntime env)
        {
            this.env = env;
        }

        /// <summary>The C# delegate a JS function stands for, when the function was made from one.</summary>
        internal Delegate OriginalDelegate(JsValue value)
        {
            var obj = value as ObjectInstance;
            Delegate d;
            if (obj != null && wrapped.TryGetValue(obj, out d)) return d;
            return null;
        }

        internal Delegate GetDelegate(ObjectInstance fn, Type delegateType)
        {
            var original = OriginalDelegate(fn);
            if (original != null && delegateType.IsInstanceOfType(original)) return original;
            var cache = byFunction.GetOrCreateValue(fn);
            Delegate d;
            if (cache.TryGetValue(delegateType, out d)) return d;
            d = Factory(delegateType)(new JsFunctionBridge(env, fn, delegateType));
            cache[delegateType] = d;
            byDelegate.Add(d, fn);
            return d;
        }

        internal JsValue ToJsFunction(Delegate d)
        {
            ObjectInstance fn;
            if (byDelegate.TryGetValue(d, out fn)) return fn;
            var invoke = d.GetType().GetMethod("Invoke");
            var ps = invoke.GetParameters();
            var ret = invoke.ReturnType;
            fn = env.MakeFunction(d.Method != null ? d.Method.Name : "delegate", (thisObj, args) =>
            {
                var cargs = new object[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                    cargs[i] = env.Converter.ToClr(i < args.Length ? args[i] : JsValue.Undefined, ps[i].ParameterType);
                object r;
                try
                {
                    r = d.DynamicInvoke(cargs);
                }
                catch (Exception e)
                {
                    throw env.ToJsException(e);
                }
                return ret == typeof(void) ? JsValue.Undefined : env.Converter.ToJs(r);
            }, ps.Length);
            byDelegate.Add(d, fn);
            wrapped.Add(fn, d);
            byFunction.GetOrCreateValue(fn)[d.GetType()] = d;
            return fn;
        }

        private static Func<JsFunctionBridge, Delegate> Factory(Type delegateType)
        {
            lock (factories)
            {
                Func<JsFunctionBridge, Delegate> f;
                if (factories.TryGetValue(delegateType, out f)) return f;
                var invoke = delegateType.GetMethod("Invoke");
                if (invoke == null) throw new InvalidCastException(delegateType.FullName + " is not a delegate type");
                var bridge = Expression.Parameter(typeof(JsFunctionBridge), "bridge");
                var ps = invoke.GetParameters().Select((p, i) => Expression.Parameter(p.ParameterType, "a" + i)).ToArray();
                var args = Expression.NewArrayInit(typeof(object), ps.Select(p => (Expression)Expression.Convert(p, typeof(object))));
                Expression body = Expression.Call(bridge, bridgeInvoke, args);
                if (invoke.ReturnType != typeof(void)) body = Expression.Convert(body, invoke.ReturnType);
                var inner = Expression.Lambda(delegateType, body, ps);
                f = Expression.Lambda<Func<JsFunctionBridge, Delegate>>(Expression.Convert(inner, typeof(Delegate)), bridge).Compile();
                factories[delegateType] = f;
                return f;
            }
        }
    }
}
