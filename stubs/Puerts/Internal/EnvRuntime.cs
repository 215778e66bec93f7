// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;
using System.Reflection;
using Jint;
using Jint.Native;
using Jint.Native.Function;
using Jint.Native.Object;
using Jint.Runtime;
using Jint.Runtime.Descriptors;
using Jint.Runtime.Interop;

namespace Puerts.Internal
{
    /// <summary>Everything one JsEnv owns: the Jint engine, the call-frame stack and object table the
    /// wrapper ABI addresses, the converters, the member caches, modules and timers.</summary>
    internal sealed class EnvRuntime
    {
        internal readonly int Index;
        internal readonly IntPtr Isolate;
        internal readonly Engine Engine;
        internal readonly object Sync = new object();

        internal readonly ObjectTable Objects = new ObjectTable();
        internal readonly ValueConverter Converter;
        internal readonly MemberResolver Members;
        internal readonly DelegateFactory Delegates;
        internal readonly ModuleLoader Modules;
        internal readonly TimerQueue Timers;
        internal readonly NamespaceProxy CsRoot;
        internal readonly ObjectInstance PuertsModule;

        private readonly List<CallFrame> frames = new List<CallFrame>();
        private readonly Dictionary<Type, Func<TypeRegisterInfo>> registerGetters = new Dictionary<Type, Func<TypeRegisterInfo>>();
        private readonly Dictionary<Type, TypeRegisterInfo> registerInfos = new Dictionary<Type, TypeRegisterInfo>();
        private readonly Dictionary<Type, List<Type>> extensionClasses = new Dictionary<Type, List<Type>>();

        internal bool Disposed;

        internal EnvRuntime(ILoader loader)
        {
            // Scripts run on the Jint interpreter inside this process, unlike Puerts, which hosts
            // a native engine such as V8.
            Engine = new Engine(options =>
            {
                options.Strict = false;
            });
            Index = EnvRegistry.Add(this);
            // The isolate handle is only the environment index plus one, not a pointer to a native
            // isolate as in Puerts; EnvRegistry.FromIsolate maps it back to this runtime.
            Isolate = EnvRegistry.IsolateOf(Index);
            Converter = new ValueConverter(this);
            Members = new MemberResolver(this);
            Delegates = new DelegateFactory(this);
            Timers = new TimerQueue(this);
            CsRoot = new NamespaceProxy(this, "");
            PuertsModule = Builtins.CreatePuertsModule(this);
            Modules = new ModuleLoader(this, loader);
            Builtins.Install(this);
        }

        // ---------------------------------------------------------------- JS helpers

        internal ClrFunction MakeFunction(string name, Func<JsValue, JsValue[], JsValue> body, int length = 0)
        {
            return new ClrFunction(Engine, name, body, length, PropertyFlag.Configurable);
        }

        internal ObjectInstance NewObject()
        {
            return Engine.Intrinsics.Object.Construct(Array.Empty<JsValue>());
        }

        internal JavaScriptException Error(string message)
        {
            return new JavaScriptException(Engine.Intrinsics.Error, message ?? "");
        }

        internal JavaScriptException TypeError(string message)
        {
            return new JavaScriptException(Engine.Intrinsics.TypeError, message ?? "");
        }

        /// <summary>Turns a C# exception raised while serving JS into one JS can catch. JS errors
        /// (and Jint's own control exceptions) pass through unchanged.</summary>
        internal Exception ToJsException(Exception e)
        {
            while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
            if (e is JintException) return e;
            return Error(e.Message);
        }

        // ---------------------------------------------------------------- call frames

        private CallFrame PushFrame(JsValue[] args, out IntPtr info)
        {
            var frame = new CallFrame { Args = args ?? Array.Empty<JsValue>() };
            frames.Add(frame);
            // The callback info handed to wrappers is this frame's one-based depth in the frames
            // list, not a pointer to a native FunctionCallbackInfo as in Puerts; FrameOf subtracts
            // one, so a value is valid only while its frame is on the stack.
            info = new IntPtr(frames.Count);
            return frame;
        }

        private void PopFrame()
        {
            frames.RemoveAt(frames.Count - 1);
        }

        internal CallFrame FrameOf(IntPtr info)
        {
            long i = info.ToInt64() - 1;
            if (i >= 0 && i < frames.Count) return frames[(int)i];
            throw new InvalidOperationException("Puerts: call frame " + info + " is not active");
        }

        internal CallFrame CurrentFrame
        {
            get { return frames.Count > 0 ? frames[frames.Count - 1] : null; }
        }

        /// <summary>Calls a wrapper method, getter or setter with a fresh frame; raises the error the
        /// callback recorded as a JS exception; returns the value it set (undefined if none).</summary>
        internal JsValue InvokeCallback(V8FunctionCallback callback, CsObjectProxy self, JsValue[] args)
        {
            IntPtr info;
            var frame = PushFrame(args, out info);
            // The self argument is a handle in the Objects table, added for this call and removed
            // in finally, rather than a native object pointer as in Puerts.
            IntPtr selfHandle = self != null ? Objects.Add(self) : IntPtr.Zero;
            try
            {
                callback(Isolate, info, selfHandle, frame.Args.Length, Index);
            }
            catch (Exception e)
            {
                if (e is JintException) throw;
                if (frame.Error == null) frame.Error = "c# exception:" + e.Message + ",stack:" + e.StackTrace;
            }
            finally
            {
                if (self != null) Objects.Remove(selfHandle);
                PopFrame();
            }
            if (frame.Error != null) throw Error(frame.Error);
            return frame.Result ?? JsValue.Undefined;
        }

        internal ObjectInstance InvokeConstructor(V8ConstructorCallback ctor, Type type, JsValue[] args)
        {
            IntPtr info;
            var frame = PushFrame(args, out info);
            IntPtr handle = IntPtr.Zero;
            try
            {
                handle = ctor(Isolate, info, frame.Args.Length, Index);
            }
            catch (Exception e)
            {
                if (e is JintException) throw;
                if (frame.Error == null) frame.Error = "c# exception:" + e.Message + ",stack:" + e.StackTrace;
            }
            finally
            {
                PopFrame();
            }
            CsObjectProxy proxy = handle != IntPtr.Zero ? Objects.Get(handle) : null;
            if (handle != IntPtr.Zero) Objects.Remove(handle);
            if (frame.Error != null) throw Error(frame.Error);
            if (proxy == null) throw Error("invalid arguments to " + type.FullName + " constructor");
            return proxy;
        }

        /// <summary>Records an error for the current callback; raised in JS once the callback returns.</summary>
        internal void RecordError(string message)
        {
            var frame = CurrentFrame;
            if (frame == null) throw Error(message);
            if (frame.Error == null) frame.Error = message ?? "";
        }

        // ---------------------------------------------------------------- registration

        internal void AddRegisterInfoGetter(Type type, Func<TypeRegisterInfo> getter)
        {
            if (type == null || getter == null) return;
            registerGetters[type] = getter;
            registerInfos.Remove(type);
            Members.Invalidate();
        }

        internal bool HasWrapper(Type type)
        {
            return type != null && registerGetters.ContainsKey(type);
        }

        /// <summary>The wrapper's register info for exactly this type, built on first use; null when the
        /// type has no wrapper (or its getter failed).</summary>
        internal TypeRegisterInfo GetRegisterInfo(Type type)
        {
            if (type == null) return null;
            TypeRegisterInfo info;
            if (registerInfos.TryGetValue(type, out info)) return info;
            Func<TypeRegisterInfo> getter;
            if (registerGetters.TryGetValue(type, out getter))
            {
                try
                {
                    info = getter();
                }
                catch (Exception e)
                {
                    Console.WriteLine("Puerts: register info for " + type.FullName + " failed: " + e.Message);
                    info = null;
                }
            }
            registerInfos[type] = info;
            return info;
        }

        internal void AddExtension(Type target, Type extensionClass)
        {
            List<Type> list;
            if (!extensionClasses.TryGetValue(target, out list)) extensionClasses[target] = list = new List<Type>();
            if (!list.Contains(extensionClass)) list.Add(extensionClass);
            Members.Invalidate();
        }

        internal IEnumerable<Type> ExtensionClassesFor(Type type)
        {
            foreach (var kv in extensionClasses)
            {
                if (kv.Key.IsAssignableFrom(type))
                {
                    foreach (var t in kv.Value) yield return t;
                }
            }
        }

        // ---------------------------------------------------------------- running code

        internal JsValue Evaluate(string code, string sourceName)
        {
            return Engine.Evaluate(code, string.IsNullOrEmpty(sourceName) ? "chunk" : sourceName);
        }

        internal JsValue Call(JsValue function, JsValue thisValue, JsValue[] args)
        {
            return Engine.Call(function, thisValue ?? JsValue.Undefined, args ?? Array.Empty<JsValue>());
        }

        internal void RunJobs()
        {
            Engine.Advanced.ProcessTasks();
        }

        internal void CheckAlive()
        {
            if (Disposed) throw new ObjectDisposedException("JsEnv", "Puerts: this JsEnv has been disposed");
        }
    }
}
