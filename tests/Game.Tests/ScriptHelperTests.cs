/*
 * Tests for the static script helpers UnityObjectExtends, UnityExtention and BufferUtil, both
 * called from C# and called from a JS module through their generated wrappers. Tests that touch
 * GameObjects, tweens, time or the navmesh run inside a World and advance PlayerLoopHost frames of
 * 1/60 s. The pure bit, string, index and buffer helpers run without one. Expected values are
 * mostly worked by hand from the inputs, so each assert doubles as an example of a helper's
 * arithmetic.
 */
using System;
using System.Linq;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

/// <summary>The script helpers: UnityObjectExtends, UnityExtention, BufferUtil (directly and through their wrappers).</summary>
public class ScriptHelperTests
{
    /// <summary>
    /// Compares floats to 3 decimal places to absorb rotation round-off.
    /// </summary>
    private static void Near(float expected, float actual) => Assert.Equal(expected, actual, 3);

    [Fact]
    public void TransformGetSetRoundTripsUnderAParent()
    {
        using (new World())
        {
            var parent = new GameObject("parent");
            // The parent is at (10, 0, 0) with a 90° yaw and scale 2, so the child's local and
            // world values differ in all three parts.
            parent.SetPosition(10, 0, 0);
            parent.SetEulerAngles(0, 90, 0);
            parent.SetLocalScale(2);
            var child = new GameObject("child").transform;
            child.SetParent(parent);

            // World (10, 0, 4) is 4 units along +z from the parent.
            child.SetPosition(10, 0, 4);
            child.GetPosition(out float x, out float y, out float z);
            Near(10, x); Near(4, z);
            child.GetLocalPosition(out x, out y, out z);          // Component form: (4 world units along +z) / 2 → local -x
            Near(-2, x); Near(0, y); Near(0, z);
            // The GameObject form changes only the local y and keeps the -2 on x.
            child.gameObject.SetLocalPositionY(3);
            child.gameObject.GetLocalPosition(out x, out y, out z);
            Near(-2, x); Near(3, y);

            // With a local yaw of 30 under the parent's 90, the world yaw is 120.
            child.SetLocalEulerAngles(0, 30, 0);
            child.GetEulerAngles(out x, out y, out z);
            Near(120, y);
            // Setting the world yaw to 45 gives a local yaw of 45 − 90 = −45, which Unity reports
            // as 315.
            child.SetEulerAnglesY(45);
            child.GetLocalEulerAngles(out x, out y, out z);       // Component form
            Near(-45 + 360, y);

            child.SetLocalScale(1, 2, 3);
            // World scale is the parent's 2 times (1, 2, 3), giving (2, 4, 6).
            child.GetScale(out x, out y, out z);
            Near(2, x); Near(4, y); Near(6, z);
            child.GetLocalScale(out x, out y, out z);
            Near(1, x); Near(3, z);

            // A null GameObject yields zeros instead of throwing.
            UnityObjectExtends.GetPosition((GameObject)null, out x, out y, out z);
            Assert.Equal(0f, x);
        }
    }

    [Fact]
    public void ActivePositionShiftsOnceAndReadsTheAskedState()
    {
        using (new World())
        {
            var go = new GameObject("panel");
            go.SetLocalPosition(100, 7, 0);
            // Hiding moves localPosition.x by +5000 (100 to 5100). The second call must not add
            // another 5000.
            go.SetActivePosition(0);
            go.SetActivePosition(0);
            Assert.Equal(new Vector3(5100, 7, 0), go.transform.localPosition);
            Assert.True(go.GetActivePosition(0));    // 0 asks "is it hidden"
            Assert.False(go.GetActivePosition(1));   // any other value asks "is it shown"

            // The Transform form restores x to 100, and a repeated show likewise leaves it there.
            go.transform.SetActivePosition(1);
            go.transform.SetActivePosition(1);
            Assert.Equal(new Vector3(100, 7, 0), go.transform.localPosition);
            Assert.False(go.GetActivePosition(0));
            Assert.True(go.GetActivePosition(1));
        }
    }

    [Fact]
    public void FindChildByNameReachesInactiveChildrenAndTheParent()
    {
        using (new World())
        {
            var root = new GameObject("root").transform;
            var mid = new GameObject("mid").transform;
            mid.SetParent(root);
            var leaf = new GameObject("Leaf").transform;
            leaf.SetParent(mid);
            // Deactivating mid makes Leaf inactive in the hierarchy, yet the search still finds
            // it.
            mid.gameObject.SetActive(false);

            Assert.Same(leaf, root.FindChildByName("Leaf"));
            // The search includes the transform it starts from.
            Assert.Same(root, root.FindChildByName("root"));
            // Names are compared case-sensitively, so "leaf" misses "Leaf". The out form then
            // returns false with a null result.
            Assert.False(root.FindChildByName("leaf", out Transform missing));
            Assert.Null(missing);
        }
    }

    [Fact]
    public void DelayActionFiresAfterTheDelayUnlessRemoved()
    {
        using (new World())
        {
            int fired = 0, removed = 0, immediate = 0;
            UnityExtention.AddDelayAction(0.1f, () => fired++);
            Tweener cancelled = UnityExtention.AddDelayAction(0.1f, () => removed++);
            // A zero delay runs the action immediately and returns no tween.
            Assert.Null(UnityExtention.AddDelayAction(0f, () => immediate++));
            Assert.Equal(1, immediate);

            PlayerLoopHost.RunFrames(5);                       // 5/60 s < 0.1 s
            Assert.Equal(0, fired);
            // Removing the tween before it fires cancels the action. Passing null is tolerated.
            UnityExtention.RemoveDelayAction(cancelled);
            UnityExtention.RemoveDelayAction(null);
            // Fifteen frames in all are 0.25 s, well past the 0.1 s delay.
            PlayerLoopHost.RunFrames(10);
            Assert.Equal(1, fired);
            Assert.Equal(0, removed);
        }
    }

    [Fact]
    public void FreezeFrameStopsScaledTimeThenRestoresIt()
    {
        using (new World())
        {
            int fired = 0;
            UnityExtention.AddDelayAction(0.05f, () => fired++);
            // Freezing sets Time.timeScale to 0 for 0.1 s of unscaled time.
            UnityExtention.FreezeFrame(0.1f);
            Assert.Equal(0f, Time.timeScale);

            // The delay action uses scaled time, so even with 0.083 s of real time gone its 0.05 s
            // has not started to elapse.
            PlayerLoopHost.RunFrames(5);                      // unscaled 0.083 s; scaled time stands still
            Assert.Equal(0f, Time.timeScale);
            Assert.Equal(0, fired);
            // Seven frames, or 0.117 s unscaled, pass the freeze and restore the time scale to 1.
            PlayerLoopHost.RunFrames(2);
            Assert.Equal(1f, Time.timeScale);
            // Another five frames are 0.083 s of scaled time, more than the 0.05 s delay.
            PlayerLoopHost.RunFrames(5);
            Assert.Equal(1, fired);
        }
    }

    [Fact]
    public void TweensReachTheirTargets()
    {
        using (new World())
        {
            var mover = new GameObject("mover").transform;
            var target = new GameObject("target").transform;
            target.position = new Vector3(3, 0, 0);
            // The end point is read from target now, at (3, 0, 0).
            mover.DOMove(target, 0.2f);
            target.position = new Vector3(50, 0, 0);           // the end value was read at creation
            var local = new GameObject("local").transform;
            local.SetParent(target);
            // The local tween ends at localPosition (0, 1, 2) relative to target, wherever target
            // is.
            local.DOLocalMove(0, 1, 2, 0.2f);

            int done = 0;
            var moved = new GameObject("moved").transform;
            // The helper places moved at the start point at once, then tweens it to (1, 1, 1) over
            // 0.2 s and calls the callback at the end.
            UnityExtention.To_Vector3_Transform_Move(moved, new Vector3(-1, 0, 0), new Vector3(1, 1, 1), 0.2f, () => done++);
            Assert.Equal(new Vector3(-1, 0, 0), moved.position);

            // Six frames are 0.1 s, halfway through, so x must lie strictly between the ends and
            // the callback must not have run.
            PlayerLoopHost.RunFrames(6);
            Assert.InRange(moved.position.x, -0.99f, 0.99f);
            Assert.Equal(0, done);
            // Sixteen frames in all are 0.267 s, past 0.2 s, so every tween has finished and the
            // callback has run once.
            PlayerLoopHost.RunFrames(10);
            Assert.Equal(new Vector3(3, 0, 0), mover.position);
            Assert.Equal(new Vector3(0, 1, 2), local.localPosition);
            Assert.Equal(new Vector3(1, 1, 1), moved.position);
            Assert.Equal(1, done);
        }
    }

    [Fact]
    public void BitOperationsAndStates()
    {
        Assert.Equal(0b0100, UnityExtention.BitAndOperation(0b0110, 0b1100));
        Assert.Equal(0b1110, UnityExtention.BitOrOperation(0b0110, 0b1100));
        Assert.Equal(0b1010, UnityExtention.BitXorOperation(0b0110, 0b1100));
        // Bitwise NOT in two's complement is −x − 1, so 6 gives −7.
        Assert.Equal(-7, UnityExtention.BitNotOperation(6));
        Assert.Equal(24, UnityExtention.LeftShift(3, 3));
        // The right shift keeps the sign: −8 >> 2 is −2.
        Assert.Equal(-2, UnityExtention.RightShift(-8, 2));
        // The binary string has no leading zeros. The long overload of −1 gives 64 ones.
        Assert.Equal("101", UnityExtention.IntToBytesStr(5));
        Assert.Equal(new string('1', 64), UnityExtention.IntToBytesStr(-1L));

        // CheckState tests the bit at the given index: 0b100 has bit 2 set.
        Assert.True(UnityExtention.CheckState(0b100, 2));
        Assert.False(UnityExtention.CheckState(0b100, 1));
        Assert.True(UnityExtention.CheckState(1, 32));         // shift counts wrap at 32
        // UpdateState(state, value, bit) with value 1 sets the bit, so bit 0 of 0b100 gives 0b101.
        int state = UnityExtention.UpdateState(0b100, 1, 0);
        Assert.Equal(0b101, state);
        // Value 0 clears bit 2, leaving 0b001.
        Assert.Equal(0b001, UnityExtention.UpdateState(state, 0, 2));
        // Value 2 leaves the state unchanged.
        Assert.Equal(state, UnityExtention.UpdateState(state, 2, 1));
    }

    [Fact]
    public void PureHelpersAtTheirEdges()
    {
        // Negative seconds give "-".
        Assert.Equal("-", UnityExtention.SecondToHHMMSS(-1));
        // The fraction is dropped: 3725.9 is 1 h 2 min 5 s.
        Assert.Equal("01:02:05", UnityExtention.SecondToHHMMSS(3725.9));
        // Hours do not wrap at 24: 90000 s is 25 h.
        Assert.Equal("25:00:00", UnityExtention.SecondToHHMMSS(90000));

        // Stepping forward from the last index wraps to 0, and stepping back from 0 wraps to the
        // last index.
        Assert.Equal(0, UnityExtention.IndexForward(4, 5));
        Assert.Equal(4, UnityExtention.IndexBack(0, 5));
        // A count of 0 throws DivideByZeroException.
        Assert.Throws<DivideByZeroException>(() => UnityExtention.IndexForward(0, 0));
        // These values match cursor/step rounded to the nearest whole number, with halves going to
        // even, then wrapped into 0..count−1. For example, −51 gives −1, which wraps to 3, and 350
        // gives 3.5, which rounds to 4 and wraps to 0.
        Assert.Equal(0, UnityExtention.CursorToIndex(0, 100, 4));
        Assert.Equal(3, UnityExtention.CursorToIndex(-51, 100, 4));
        Assert.Equal(2, UnityExtention.CursorToIndex(-250, 100, 4));
        Assert.Equal(0, UnityExtention.CursorToIndex(350, 100, 4));
        Assert.Equal(2, UnityExtention.CursorToIndex(-1000, 100, 4));

        // This is the standard MD5 digest of "abc", written as uppercase hex.
        Assert.Equal("900150983CD24FB0D6963F7D28E17F72", UnityExtention.GetMD5("abc"));
    }

    [Fact]
    public void BufferCopyAndConnect()
    {
        byte[] bytes = { 1, 2, 3, 4, 5 };
        // Copy takes (source, offset, count): offset 1 and count 2 give {2, 3}.
        Assert.Equal(new byte[] { 2, 3 }, BufferUtil.Copy(bytes, 1, 2));
        // The ArrayBuffer overload copies the same way, and Count reports the copied length.
        Puerts.ArrayBuffer part = BufferUtil.Copy(BufferUtil.ToBuffer(bytes), 3, 2);
        Assert.Equal(new byte[] { 4, 5 }, BufferUtil.ToBytes(part));
        Assert.Equal(2, part.Count);
        // Offset 4 with count 2 runs past the 5-byte source and throws ArgumentException.
        Assert.Throws<ArgumentException>(() => BufferUtil.Copy(bytes, 4, 2));
        // Connect appends the second array after the first. An empty first array gives the second
        // one unchanged.
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 9 }, BufferUtil.Connect(bytes, new byte[] { 9 }));
        Assert.Equal(bytes, BufferUtil.Connect(BufferUtil.Create(0), bytes));
    }

    [Fact]
    public void EventTriggerCallbackInvokedPerEntry()
    {
        using (new World())
        {
            var go = new GameObject("button");
            int clicks = 0, downs = 0;
            // Repeated calls share one EventTrigger component, and each call adds its own entry.
            UnityExtention.AddEventTrigger(go, EventTriggerType.PointerClick, d => clicks++);
            UnityExtention.AddEventTrigger(go, EventTriggerType.PointerClick, d => clicks++);
            UnityExtention.AddEventTrigger(go, EventTriggerType.PointerDown, d => downs++);
            Assert.Single(go.GetComponents<EventTrigger>());

            // One click runs both click entries and leaves the PointerDown entry untouched.
            ExecuteEvents.Execute(go, new PointerEventData(null), ExecuteEvents.pointerClickHandler);
            Assert.Equal(2, clicks);
            Assert.Equal(0, downs);
        }
    }

    [Fact]
    public void NavMeshRandomPositionsLieInTheTrianglesOfTheAskedArea()
    {
        using (new World())
        {
            // Triangle 0 (area 0) at the origin, triangle 1 (area 3) at (10, 2, 10); both right-angled in x/z.
            PlayerLoopHost.SetNavMeshTriangulation(
                new[] { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 0, 1), new Vector3(10, 2, 10), new Vector3(11, 2, 10), new Vector3(10, 2, 11) },
                new[] { 0, 1, 2, 3, 4, 5 }, new[] { 0, 3 });
            // This checks that a point lies on the plane height oy and inside the right triangle
            // with legs of 1 from (ox, oz). The 1.0001 allows for float round-off.
            bool In(float x, float y, float z, float ox, float oy, float oz) =>
                y == oy && x >= ox && z >= oz && (x - ox) + (z - oz) <= 1.0001f;
            // Ten draws each, so points outside the asked area would likely show up.
            for (int i = 0; i < 10; i++)
            {
                // The test expects every draw without an area to fall in the area-0 triangle at
                // the origin.
                UnityExtention.GetNavMeshRandomPos(out float x, out float y, out float z);
                Assert.True(In(x, y, z, 0, 0, 0), $"{x},{y},{z}");
                // The area is given as a string; "3" selects the triangle at (10, 2, 10).
                UnityExtention.GetNavMeshRandomPosByArea("3", out x, out y, out z);
                Assert.True(In(x, y, z, 10, 2, 10), $"{x},{y},{z}");
            }

            PlayerLoopHost.ResetWorld();                        // the baked navmesh goes with the world
            // With no navmesh left, the outputs stay 0.
            UnityExtention.GetNavMeshRandomPosByArea("3", out float rx, out _, out _);
            Assert.Equal(0f, rx);
        }
    }

    [Fact]
    public void ScriptsCallTheHelpersThroughTheirWrappers()
    {
        using (var world = new World())
        {
            // puerts.$ref creates boxes that the wrappers fill as out parameters, and $unref reads
            // them back. The child sits at local (4, 0, 0) under go at (1, 2, 3) with identity
            // rotation and scale, giving world (5, 2, 3).
            world.Module("Helpers", @"const CS = require('csharp'); const puerts = require('puerts');
                const Log = s => CS.UnityEngine.Debug.Log(s);
                const E = CS.UnityObjectExtends, U = CS.UnityExtention;
                const go = new CS.UnityEngine.GameObject('js'), child = new CS.UnityEngine.GameObject('c');
                E.SetPosition(go, 1, 2, 3);
                E.SetParent(child, go); E.SetLocalPosition(child.transform, 4, 0, 0);
                const x = puerts.$ref(0), y = puerts.$ref(0), z = puerts.$ref(0);
                E.GetPosition(child.transform, x, y, z);
                Log('world ' + puerts.$unref(x) + ',' + puerts.$unref(y) + ',' + puerts.$unref(z));
                E.GetLocalPosition(child.transform, x, y, z);
                Log('local ' + puerts.$unref(x));
                const t = U.AddDelayAction(0.1, () => Log('late'));
                U.AddDelayAction(0.05, () => Log('delayed ' + U.SecondToHHMMSS(3725)));
                U.RemoveDelayAction(t);");
            JsEnvMgr.instance.EvalByModule("Helpers");
            // Ten frames are 0.167 s, enough for the 0.05 s action. The 0.1 s action was removed,
            // so "late" never logs.
            PlayerLoopHost.RunFrames(10);
            Assert.Equal(new[] { "world 5,2,3", "local 4", "delayed 01:02:05" }, world.Logs.Skip(1));   // after JsEnvMgr's debug-path line
        }
    }
}
