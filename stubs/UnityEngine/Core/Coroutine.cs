// Stand-in for Unity's Coroutine and the coroutine scheduler, written from how this project's code calls them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Coroutine : YieldInstruction
    {
        internal enum Wait
        {
            None,
            NextFrame,
            Seconds,
            EndOfFrame,
            FixedUpdate,
            AsyncOperation,
            Coroutine
        }

        internal MonoBehaviour m_Owner;
        internal IEnumerator m_Routine;
        internal string m_MethodName;
        internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal bool m_Done;
        internal bool m_Running;
        internal Wait m_Wait;
        internal int m_WaitFrame;
        internal float m_WaitUntil;
        internal AsyncOperation m_WaitOperation;
        internal List<Coroutine> m_Waiters;

        internal Coroutine() { }
    }

    /// <summary>Runs coroutines: each is a stack of IEnumerators resumed in the frame phase its last yield asks for.</summary>
    internal static class CoreCoroutines
    {
        private static readonly List<Coroutine> s_Active = new List<Coroutine>();

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            if (!Object.IsAlive(owner) || (object)owner.m_GameObject == null || !owner.m_GameObject.CoreIsLive)
            {
                string n = (object)owner != null && (object)owner.m_GameObject != null ? owner.m_GameObject.name : "";
                Debug.LogError("StartCoroutine on the inactive game object '" + n + "': the coroutine does not start.");
                return null;
            }
            var co = new Coroutine { m_Owner = owner, m_Routine = routine, m_MethodName = methodName };
            co.m_Stack.Push(routine);
            s_Active.Add(co);
            Advance(co);
            return co;
        }

        private static void Finish(Coroutine co)
        {
            if (co.m_Done) return;
            co.m_Done = true;
            co.m_Stack.Clear();
            co.m_WaitOperation = null;
            s_Active.Remove(co);
            List<Coroutine> waiters = co.m_Waiters;
            co.m_Waiters = null;
            if (waiters == null) return;
            foreach (Coroutine w in waiters)
            {
                if (!w.m_Done && w.m_Wait == Coroutine.Wait.Coroutine) Advance(w);
            }
        }

        /// <summary>Runs the coroutine until its next yield and records what it waits for.</summary>
        internal static void Advance(Coroutine co)
        {
            if (co.m_Done || co.m_Running) return;
            co.m_Running = true;
            try
            {
                while (!co.m_Done)
                {
                    if (co.m_Stack.Count == 0) { Finish(co); return; }
                    IEnumerator top = co.m_Stack.Peek();
                    bool moved;
                    try
                    {
                        moved = top.MoveNext();
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e, co.m_Owner);
                        Finish(co);
                        return;
                    }
                    if (co.m_Done) return;
                    if (!moved)
                    {
                        co.m_Stack.Pop();
                        continue;
                    }
                    object y = top.Current;
                    co.m_WaitFrame = Time.frameCount;
                    co.m_WaitOperation = null;
                    switch (y)
                    {
                        case null:
                            co.m_Wait = Coroutine.Wait.NextFrame;
                            return;
                        case WaitForSeconds ws:
                            co.m_Wait = Coroutine.Wait.Seconds;
                            co.m_WaitUntil = Time.time + ws.m_Seconds;
                            return;
                        case WaitForEndOfFrame _:
                            co.m_Wait = Coroutine.Wait.EndOfFrame;
                            return;
                        case WaitForFixedUpdate _:
                            co.m_Wait = Coroutine.Wait.FixedUpdate;
                            return;
                        case Coroutine other:
                            if (other.m_Done || ReferenceEquals(other, co)) continue;
                            co.m_Wait = Coroutine.Wait.Coroutine;
                            (other.m_Waiters ?? (other.m_Waiters = new List<Coroutine>())).Add(co);
                            return;
                        case AsyncOperation op:
                            co.m_Wait = Coroutine.Wait.AsyncOperation;
                            co.m_WaitOperation = op;
                            return;
                        case IEnumerator nested:
                            co.m_Stack.Push(nested);
                            continue;
                        default:
                            // Any other value (a number, an unknown YieldInstruction) waits one frame.
                            co.m_Wait = Coroutine.Wait.NextFrame;
                            return;
                    }
                }
            }
            finally
            {
                co.m_Running = false;
            }
        }

        private static bool OwnerGone(Coroutine co)
        {
            MonoBehaviour o = co.m_Owner;
            return !Object.IsAlive(o) || (object)o.m_GameObject == null || !o.m_GameObject.CoreIsLive;
        }

        /// <summary>Resumes the coroutines waiting for the next frame, a time, or an operation (after Update).</summary>
        internal static void RunUpdatePhase()
        {
            int frame = Time.frameCount;
            foreach (Coroutine co in s_Active.ToArray())
            {
                if (co.m_Done) continue;
                if (OwnerGone(co)) { Finish(co); continue; }
                if (co.m_WaitFrame >= frame) continue;
                switch (co.m_Wait)
                {
                    case Coroutine.Wait.NextFrame:
                        Advance(co);
                        break;
                    case Coroutine.Wait.Seconds:
                        if (Time.time >= co.m_WaitUntil) Advance(co);
                        break;
                    case Coroutine.Wait.AsyncOperation:
                        if (co.m_WaitOperation == null || co.m_WaitOperation.isDone) Advance(co);
                        break;
                }
            }
        }

        internal static void RunEndOfFramePhase() => RunWaitKind(Coroutine.Wait.EndOfFrame);

        internal static void RunFixedPhase() => RunWaitKind(Coroutine.Wait.FixedUpdate);

        private static void RunWaitKind(Coroutine.Wait kind)
        {
            foreach (Coroutine co in s_Active.ToArray())
            {
                if (co.m_Done || co.m_Wait != kind) continue;
                if (OwnerGone(co)) { Finish(co); continue; }
                Advance(co);
            }
        }

        internal static void Stop(Coroutine co)
        {
            if (co == null || co.m_Done) return;
            co.m_Done = true;
            co.m_Stack.Clear();
            s_Active.Remove(co);
        }

        internal static void StopAll(MonoBehaviour owner)
        {
            if (s_Active.Count == 0) return;
            foreach (Coroutine co in s_Active.ToArray())
                if (ReferenceEquals(co.m_Owner, owner)) Stop(co);
        }

        internal static void Reset()
        {
            foreach (Coroutine co in s_Active.ToArray()) Stop(co);
            s_Active.Clear();
        }
    }
}
