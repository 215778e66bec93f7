// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Jint;
using Jint.Native;
using Jint.Runtime;

namespace Puerts.Internal
{
    /// <summary>setTimeout on wall-clock time; due timers run from JsEnv.Tick. An error thrown by a
    /// timer callback is printed and does not stop the other timers.</summary>
    internal sealed class TimerQueue
    {
        private sealed class Timer
        {
            internal int Id;
            internal double Due;
            internal JsValue Callback;
            internal JsValue[] Args;
        }

        private readonly EnvRuntime env;
        private readonly Stopwatch clock = Stopwatch.StartNew();
        private readonly Dictionary<int, Timer> timers = new Dictionary<int, Timer>();
        private int nextId = 1;

        internal TimerQueue(EnvRuntime env)
        {
            this.env = env;
        }

        private double Now
        {
            get { return clock.Elapsed.TotalMilliseconds; }
        }

        internal int Add(JsValue callback, JsValue delay, JsValue[] args)
        {
            double ms = delay == null || delay.IsUndefined() ? 0 : TypeConverter.ToNumber(delay);
            if (double.IsNaN(ms) || ms < 0) ms = 0;
            var t = new Timer { Id = nextId++, Due = Now + ms, Callback = callback, Args = args };
            timers[t.Id] = t;
            return t.Id;
        }

        internal void RunDue()
        {
            if (timers.Count == 0) return;
            double now = Now;
            var due = timers.Values.Where(t => t.Due <= now).OrderBy(t => t.Due).ThenBy(t => t.Id).ToList();
            foreach (var t in due)
            {
                timers.Remove(t.Id);
                try
                {
                    if (t.Callback.IsCallable()) env.Call(t.Callback, JsValue.Undefined, t.Args);
                }
                catch (JavaScriptException e)
                {
                    Console.WriteLine("Uncaught error in timer callback: " + e.Message + Environment.NewLine + e.JavaScriptStackTrace);
                }
                catch (Exception e)
                {
                    if (e is JintException) throw;
                    Console.WriteLine("Uncaught error in timer callback: " + e);
                }
            }
        }

        internal void ClearAll()
        {
            timers.Clear();
        }
    }
}
