// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Reflection;
using Puerts.Internal;

namespace Puerts
{
    /// <summary>A JavaScript environment (one Jint engine). require() loads CommonJS modules through
    /// the ILoader; require('csharp') gives the C# namespaces and types, served through registered
    /// static wrappers first and reflection otherwise. Use it from the thread that created it; a
    /// delegate made from a JS function may be invoked from another thread and then takes a lock.</summary>
    public class JsEnv : IDisposable
    {
        internal readonly EnvRuntime Runtime;

        /// <summary>An environment without a module loader: only 'csharp' and 'puerts' can be required.</summary>
        public JsEnv() : this(null, -1)
        {
        }

        public JsEnv(ILoader loader, int debugPort = -1)
        {
            Runtime = new EnvRuntime(loader);
            RegisterStaticWrappers();
        }

        /// <summary>Finds PuertsStaticWrap.AutoStaticCodeRegister in the loaded assemblies (loading
        /// the PuertsStaticWrap assembly if needed) and calls its static Register(JsEnv).</summary>
        private void RegisterStaticWrappers()
        {
            const string registerName = "PuertsStaticWrap.AutoStaticCodeRegister";
            Type register = null;
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                try
                {
                    register = asm.GetType(registerName, false);
                }
                catch (Exception)
                {
                }
                if (register != null) break;
            }
            if (register == null)
            {
                try
                {
                    register = Assembly.Load("PuertsStaticWrap").GetType(registerName, false);
                }
                catch (Exception)
                {
                }
            }
            if (register == null) return;
            var method = register.GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(JsEnv) }, null);
            if (method == null) return;
            try
            {
                method.Invoke(null, new object[] { this });
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine("Puerts: static wrapper registration failed: " + (e.InnerException ?? e));
            }
        }

        /// <summary>Registers the static wrapper of a type; the getter runs on first use of the type.</summary>
        public void AddRegisterInfoGetter(Type type, Func<TypeRegisterInfo> getter)
        {
            Runtime.AddRegisterInfoGetter(type, getter);
        }

        public void Eval(string chunk, string chunkName = "chunk")
        {
            lock (Runtime.Sync)
            {
                Runtime.CheckAlive();
                Runtime.Evaluate(chunk, chunkName);
            }
        }

        /// <summary>Evaluates the chunk and converts its value to T (a JS function to a delegate T).</summary>
        public T Eval<T>(string chunk, string chunkName = "chunk")
        {
            lock (Runtime.Sync)
            {
                Runtime.CheckAlive();
                var value = Runtime.Evaluate(chunk, chunkName);
                return (T)Runtime.Converter.ToClr(value, typeof(T));
            }
        }

        /// <summary>Runs queued promise jobs and the setTimeout callbacks that are due.</summary>
        public void Tick()
        {
            lock (Runtime.Sync)
            {
                Runtime.CheckAlive();
                Runtime.RunJobs();
                Runtime.Timers.RunDue();
                Runtime.RunJobs();
            }
        }

        /// <summary>There is no debugger host; returns at once.</summary>
        public void WaitDebugger()
        {
        }

        public void Dispose()
        {
            lock (Runtime.Sync)
            {
                if (Runtime.Disposed) return;
                Runtime.Disposed = true;
                Runtime.Timers.ClearAll();
                EnvRegistry.Remove(Runtime.Index);
                Runtime.Engine.Dispose();
            }
        }

        // Delegate shapes: any delegate type converts from a JS function here, so these do nothing.
        public void UsingAction<T1>() { }
        public void UsingAction<T1, T2>() { }
        public void UsingAction<T1, T2, T3>() { }
        public void UsingAction<T1, T2, T3, T4>() { }
        public void UsingFunc<TResult>() { }
        public void UsingFunc<T1, TResult>() { }
        public void UsingFunc<T1, T2, TResult>() { }
        public void UsingFunc<T1, T2, T3, TResult>() { }
        public void UsingFunc<T1, T2, T3, T4, TResult>() { }
    }
}
