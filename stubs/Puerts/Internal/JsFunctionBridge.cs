// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Reflection;
using Jint;
using Jint.Native;
using Jint.Native.Object;

namespace Puerts.Internal
{
    /// <summary>What a delegate made from a JS function calls: converts the C# arguments, calls the
    /// function on the environment's thread lock and converts the result. A JS error surfaces as the
    /// C# exception Jint raises (JavaScriptException), whose Message is the JS error message.</summary>
    internal sealed class JsFunctionBridge
    {
        private readonly EnvRuntime env;
        private readonly ObjectInstance function;
        private readonly Type returnType;

        internal JsFunctionBridge(EnvRuntime env, ObjectInstance function, Type delegateType)
        {
            this.env = env;
            this.function = function;
            returnType = delegateType.GetMethod("Invoke").ReturnType;
        }

        public object Invoke(object[] args)
        {
            lock (env.Sync)
            {
                env.CheckAlive();
                var jsArgs = new JsValue[args.Length];
                for (int i = 0; i < args.Length; i++) jsArgs[i] = env.Converter.ToJs(args[i]);
                var result = env.Call(function, JsValue.Undefined, jsArgs);
                if (returnType == typeof(void)) return null;
                return env.Converter.ToClr(result, returnType);
            }
        }
    }
}
