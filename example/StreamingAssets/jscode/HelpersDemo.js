// Script helpers through their wrappers: UnityObjectExtends (UnityObjectExtends_Wrap), UnityExtention
// (UnityExtention_Wrap), and BufferUtil (no wrapper: reflection). Ends within 20 frames.
const CS = require('csharp');
const puerts = require('puerts');
const UnityEngine = CS.UnityEngine;
const E = CS.UnityObjectExtends;
const U = CS.UnityExtention;
const Log = s => UnityEngine.Debug.Log('HelpersDemo: ' + s);
const xyz = () => [puerts.$ref(0), puerts.$ref(0), puerts.$ref(0)];
const show = r => r.map(v => +puerts.$unref(v).toFixed(2)).join(',');

// Positions by floats, read back through out values, under a moved and scaled parent.
const parent = new UnityEngine.GameObject('HelpersDemoParent');
const child = new UnityEngine.GameObject('HelpersDemoChild');
E.SetPosition(parent, 10, 0, 0);
E.SetLocalScale(parent, 2);
E.SetParent(child, parent);
E.SetLocalPosition(child.transform, 1, 2, 3);
const world = xyz(), local = xyz();
E.GetPosition(child, ...world);
E.GetLocalPosition(child.transform, ...local);
Log('child local ' + show(local) + ' -> world ' + show(world));

// SetActivePosition hides by shifting local x; FindChildByName finds it with an out value.
E.SetActivePosition(child, 0);
const found = puerts.$ref(null);
const ok = U.FindChildByName(parent.transform, 'HelpersDemoChild', found);
E.GetLocalPosition(puerts.$unref(found), ...local);
Log('hidden: found=' + ok + ' local ' + show(local) + ' GetActivePosition=' + E.GetActivePosition(child, 0));

// Pure helpers.
Log('SecondToHHMMSS(3725)=' + U.SecondToHHMMSS(3725) + ' IndexBack(0,5)=' + U.IndexBack(0, 5)
    + ' UpdateState(4,1,0)=' + U.UpdateState(4, 1, 0) + ' GetMD5(abc)=' + U.GetMD5('abc'));
const joined = CS.BufferUtil.ToBuffer(CS.BufferUtil.Connect(new Uint8Array([1, 2]).buffer, new Uint8Array([3]).buffer));
Log('BufferUtil.Connect -> [' + Array.from(new Uint8Array(joined)).join(',') + ']');

// Timers and tweens on the frame loop.
const cancelled = U.AddDelayAction(0.1, () => Log('cancelled delay ran (should not)'));
U.RemoveDelayAction(cancelled);
U.AddDelayAction(0.1, () => Log('AddDelayAction fired after 0.1 s'));
const mover = new UnityEngine.GameObject('HelpersDemoMover');
U.To_Vector3_Transform_Move(mover.transform, new UnityEngine.Vector3(0, 0, 0), new UnityEngine.Vector3(4, 2, 0), 0.25, () => {
    const p = xyz();
    E.GetPosition(mover, ...p);
    Log('To_Vector3_Transform_Move done at ' + show(p));
    UnityEngine.Object.Destroy(parent);
    UnityEngine.Object.Destroy(mover);
});
