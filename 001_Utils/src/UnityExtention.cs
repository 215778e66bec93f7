/*
 * Static helpers for a Unity game covering physics raycasts, random points on the baked NavMesh,
 * world/screen to UI coordinate conversion, wrappers for a 2D navigation agent, bit flags, clock
 * time, event triggers, child lookup, DOTween-based timers and tweens, time formatting, 2D barrier
 * checks and MD5 hashing. Many methods hand results back as separate float out parameters plus a
 * hit flag instead of vectors. When nothing is found, those outputs stay zero or null. The four
 * NavMesh samplers share one pattern: collect matching triangles, pick one at random, then blend
 * its three corners. The only shared state is the epoch value that both clock methods read.
 */
using DG.Tweening;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;

public static class UnityExtention
{
    /// <summary>
    /// The Unix epoch, converted once at class load from UTC into the local clock, so subtracting
    /// it from the local DateTime.Now yields time elapsed since the epoch.
    /// </summary>
    static System.DateTime startTime = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));

    #region 判断UnityEngine.Object是否空
    public static bool IsGameObjectNull(GameObject obj)
    {
        return obj == null;
    }

    public static bool IsTransformNull(Transform obj)
    {
        return obj == null;
    }

    public static bool IsComponentNull(Component com)
    {
        return com == null;
    }
    #endregion

    #region 3D
    /// <summary>
    /// Casts from the camera through screen pixel (x, y) with z left at zero, testing only layers
    /// in the layerMark bit mask and only up to dis units away.
    /// </summary>
    public static void GetWorldPosByScenePos(Camera camera,float x,float y,int layerMark,float dis,out float outX, out float outY, out float outZ,out bool IsHit, out GameObject obj)
    {
        // Defaults are set first because out parameters must be assigned on every path; a miss
        // reports (0,0,0), a null object and IsHit false.
        outX = 0;
        outY = 0;
        outZ = 0;
        obj = null;
        bool hited=Physics.Raycast(camera.ScreenPointToRay(new Vector3(x, y)), out RaycastHit hitInfo, dis, layerMark);
        IsHit = hited;
        if (hited)
        {
            obj = hitInfo.collider.gameObject;
            outX = hitInfo.point.x;
            outY = hitInfo.point.y;
            outZ = hitInfo.point.z;
        }       
    }

    /// <summary>
    /// Same as the screen variant but takes a ready-made ray, so callers can cast from any origin
    /// and direction.
    /// </summary>
    public static void Raycast(Ray ray,int layerMark, float dis, out float outX, out float outY, out float outZ, out bool IsHit, out GameObject obj)
    {
        outX = 0;
        outY = 0;
        outZ = 0;
        obj = null;
        bool hited=Physics.Raycast(ray, out RaycastHit hitInfo, dis, layerMark);
        IsHit = hited;
        if (hited)
        {
            obj = hitInfo.collider.gameObject;
            outX = hitInfo.point.x;
            outY = hitInfo.point.y;
            outZ = hitInfo.point.z;
        }
    }

    /// <summary>
    /// Picks a random point on a triangle of the current NavMesh triangulation whose area index is
    /// 0.
    /// </summary>
    public static void GetNavMeshRandomPos(out float x, out float y, out float z)
    {
        x = 0;
        y = 0;
        z = 0;
        // CalculateTriangulation returns one area entry per triangle and three vertex indices per
        // triangle, so triangle i uses indices[i*3] to indices[i*3+2].
        var navPoint = NavMesh.CalculateTriangulation();
        var indexList = new List<int>();
        for (var i = 0; i < navPoint.areas.Length; i++)
        {
            if (navPoint.areas[i] == 0)//若为Walkable区域
            {
                indexList.Add(i);
            }
        }

        // With no matching triangle the outputs stay at (0,0,0), which callers cannot tell apart
        // from a real point at the origin.
        if (indexList.Count == 0)
        {
            return;
        }

        var areaIndex = UnityEngine.Random.Range(0, indexList.Count);
        var index = indexList[areaIndex];
        // First blends corners 0 and 1 by a random factor, then blends that point toward corner 2.
        // The result always lies inside the chosen triangle.
        var pos = Vector3.Lerp(navPoint.vertices[navPoint.indices[index * 3]], navPoint.vertices[navPoint.indices[index * 3 + 1]],
        UnityEngine.Random.value);
        pos = Vector3.Lerp(pos, navPoint.vertices[navPoint.indices[index * 3 + 2]],
        UnityEngine.Random.value);
        x = pos.x;
        y = pos.y;
        z = pos.z;
    }

    /// <summary>
    /// Accepts area indices as a comma-separated string such as "0,3". Each piece goes through
    /// int.Parse, so a non-numeric or empty piece throws.
    /// </summary>
    public static void GetNavMeshRandomPosByArea(string area, out float x, out float y, out float z)
    {
        x = 0;
        y = 0;
        z = 0;
        var areaList = area.Split(',');
        var areas = new List<int>();
        for (var i = 0; i < areaList.Length; i++)
        {
            areas.Add(int.Parse(areaList[i]));
        }
        var navPoint = NavMesh.CalculateTriangulation();
        var indexList = new List<int>();
        for (var i = 0; i < navPoint.areas.Length; i++)
        {
            // A triangle qualifies when its area index appears anywhere in the parsed list;
            // duplicates in the list change nothing.
            if (areas.IndexOf(navPoint.areas[i]) != -1)
            {
                indexList.Add(i);
            }
        }

        if (indexList.Count == 0)
        {
            return;
        }

        var areaIndex = UnityEngine.Random.Range(0, indexList.Count);
        var index = indexList[areaIndex];
        var pos = Vector3.Lerp(navPoint.vertices[navPoint.indices[index * 3]], navPoint.vertices[navPoint.indices[index * 3 + 1]],
        UnityEngine.Random.value);
        pos = Vector3.Lerp(pos, navPoint.vertices[navPoint.indices[index * 3 + 2]],
        UnityEngine.Random.value);
        x = pos.x;
        y = pos.y;
        z = pos.z;
    }

    /// <summary>
    /// Here area is a bit mask rather than an index: bit n selects NavMesh area n, so a mask of 9
    /// (binary 1001) accepts areas 0 and 3.
    /// </summary>
    public static void GetNavMeshRandomPosByArea(int area,out float x, out float y,out float z)
    {
        x = 0;
        y = 0;
        z = 0;
        var navPoint = NavMesh.CalculateTriangulation();
        var indexList = new List<int>();
        for (var i = 0; i < navPoint.areas.Length; i++)
        {
            // Shift binds tighter than &, so this tests bit navPoint.areas[i] of the mask.
            if ((1 << navPoint.areas[i] & area)!=0)
            {
                indexList.Add(i);
            }
        }

        if (indexList.Count == 0)
        {
            return;
        }

        var areaIndex = UnityEngine.Random.Range(0, indexList.Count);
        var index = indexList[areaIndex];
        var pos = Vector3.Lerp(navPoint.vertices[navPoint.indices[index * 3]], navPoint.vertices[navPoint.indices[index * 3 + 1]],
        UnityEngine.Random.value);
        pos = Vector3.Lerp(pos, navPoint.vertices[navPoint.indices[index * 3 + 2]],
        UnityEngine.Random.value);
        x = pos.x;
        y = pos.y;
        z = pos.z;
    }

    /// <summary>
    /// Like the mask overload, but only keeps a point the given agent can reach by a complete path.
    /// </summary>
    public static void GetNavMeshRandomPosByArea(NavMeshAgent navMeshAgent, int area, out float x, out float y, out float z)
    {
        x = 0;
        y = 0;
        z = 0;
        var navPoint = NavMesh.CalculateTriangulation();
        var indexList = new List<int>();
        for (var i = 0; i < navPoint.areas.Length; i++)
        {
            if ((1 << navPoint.areas[i] & area) != 0)
            {
                indexList.Add(i);
            }
        }

        if (indexList.Count == 0)
        {
            return;
        }

        // An agent that is not on the NavMesh cannot compute paths, so the method returns with the
        // zero outputs.
        if (!navMeshAgent.isOnNavMesh)
        { 
            return;
        }
        // One path object is reused by every attempt in the loop.
        var navPath = new NavMeshPath();

        // Makes up to 101 attempts (i runs 0 to 100 inclusive); if none yields PathComplete, the
        // outputs stay at (0,0,0).
        for (var i = 0; i <= 100; i++)
        {
            var areaIndex = UnityEngine.Random.Range(0, indexList.Count);
            var index = indexList[areaIndex];
            var pos = Vector3.Lerp(navPoint.vertices[navPoint.indices[index * 3]], navPoint.vertices[navPoint.indices[index * 3 + 1]],
                UnityEngine.Random.value);
            pos = Vector3.Lerp(pos, navPoint.vertices[navPoint.indices[index * 3 + 2]],
                UnityEngine.Random.value);

            // CalculatePath can succeed with only a partial path, so the status is checked as
            // well.
            if (navMeshAgent.CalculatePath(pos, navPath)
                && (navPath.status == NavMeshPathStatus.PathComplete))
            {
                x = pos.x;
                y = pos.y;
                z = pos.z;
                break;
            }
        }
    }
    #endregion

    #region 2D
    //3D世界位置换为2D UGUI坐标
    public static Vector2 WorldToRectPos(Camera sceneCamera, Vector3 worldPos, Camera UICamera, RectTransform parentRectTrans)
    {
        //返回值
        Vector2 retrunPosition;
        //获取对象物体的在场景（相机视野）中的二维坐标，单位是像素;一般z轴坐标为0即可。
        Vector3 screenPoint = sceneCamera.WorldToScreenPoint(worldPos);
        //屏幕坐标转换为当前UGUI所在的局部RT的局部2D坐标
        RectTransformUtility.ScreenPointToLocalPointInRectangle(parentRectTrans, screenPoint, UICamera, out retrunPosition);
        // A null UICamera is what ScreenPointToLocalPointInRectangle expects for a Screen Space
        // Overlay canvas.
        return retrunPosition;
    }

    /// <summary>
    /// Float-parameter wrapper over the Vector3 overload. The results are local coordinates inside
    /// parentRectTrans, not screen pixels, despite the out parameter names.
    /// </summary>
    public static void WorldToRectPos(Camera sceneCamera, Camera UICamera, RectTransform parentRectTrans, float wldX, float wldY, float wldZ, out float screenPosX,out float screenPosY)
    {
        Vector3 worldPos = new Vector3(wldX, wldY, wldZ);
        Vector2 screenPos = WorldToRectPos(sceneCamera, worldPos, UICamera, parentRectTrans);
        screenPosX = screenPos.x;
        screenPosY = screenPos.y;
    }

    /// <summary>
    /// Converts a pixel position into parentRectTrans local space using UICamera only.
    /// </summary>
    public static void ScreenToRectPos(Camera sceneCamera,float screenPosX, float screenPosY, Camera UICamera, RectTransform parentRectTrans,out float x,out float y)
    {
        Vector2 pos;
        RectTransformUtility.ScreenPointToLocalPointInRectangle(parentRectTrans, new Vector2(screenPosX, screenPosY), UICamera, out pos);
        x = pos.x;
        y = pos.y;
    }

    /// <summary>
    /// Sets the destination, then reads back what the agent itself reports as its destination into
    /// trueX and trueY.
    /// </summary>
    public static void SetNavMeshAgent2dDestination(NavMeshAgent2D navAgent2D,float x, float y,out float trueX,out float trueY)
    {
        navAgent2D.destination = new Vector2(x,y);
        trueX = navAgent2D.destination.x;
        trueY = navAgent2D.destination.y;
    }

    /// <summary>
    /// Warp moves the agent directly to the point instead of pathing there.
    /// </summary>
    public static void SetNavMeshAgent2dPosition(NavMeshAgent2D navAgent2D, float x, float y)
    {
        navAgent2D.Warp(new Vector2(x, y));
    }

    /// <summary>
    /// Returns a fresh path object filled by the agent; the bool result of CalculatePath is not
    /// passed on, so callers inspect the path itself.
    /// </summary>
    public static NavMeshPath2D CalNav2dPath(NavMeshAgent2D navAgent2D, float destX, float destY)
    {
        Vector2 dest = new Vector2(destX, destY);
        NavMeshPath2D path = new NavMeshPath2D();
        navAgent2D.CalculatePath(dest, path);

        return path;
    }

    #endregion

    //将整数转成二进制字符串
    public static string IntToBytesStr(long num)
    {
        // Negative values come out in two's complement, so -1 gives 64 ones here and 32 ones in
        // the int overload.
        return Convert.ToString(num, 2);
    }

    public static string IntToBytesStr(int num)
    {
        return Convert.ToString(num, 2);
    }

    //按位与
    public static int BitAndOperation(int value, int target)
    {
        return value & target;
    }

    //按位或
    public static int BitOrOperation(int value, int target)
    {
        return value | target;
    }

    //按位非
    public static int BitNotOperation(int value)
    {
        return ~value;
    }

    //按位异或
    public static int BitXorOperation(int value, int target)
    {
        return value ^ target;
    }

    //左移
    public static int LeftShift(int value, int shift)
    {
        return value << shift;
    }

    //右移
    public static int RightShift(int value, int shift)
    {
        return value >> shift;
    }

    //检查某二进制位状态码
    public static bool CheckState(int stateNum, int bitNum)
    {
        // Tests a single bit: stateNum 6 (binary 110) with bitNum 1 returns true, with bitNum 0
        // false.
        return (1 << bitNum & stateNum) != 0;
    }

    //更新某二进制位状态
    public static int UpdateState(int state, int value, int pos)
    {
        // Only 1 sets and 0 clears the bit; any other value returns state unchanged. Example:
        // state 5 (101), value 0, pos 2 gives 1.
        if (value == 1)
        {
            state |= 1 << pos;
        }
        else if (value == 0)
        {
            state &= ~(1 << pos);
        }

        return state;
    }


    //获取自1970年1月1日起的时间
    public static double GetSystemTime()
    {
        // The difference is taken in local time on both sides, so the result tracks the system
        // clock and jumps if that clock is changed.
        TimeSpan ts = DateTime.Now - startTime;

        return ts.TotalSeconds;
    }

    public static double GetSystemMilliTime()
    {
        TimeSpan ts = DateTime.Now - startTime;

        return ts.TotalMilliseconds;
    }

    //添加事件触发器
    public static void AddEventTrigger(GameObject go, EventTriggerType eventType, UnityEngine.Events.UnityAction<BaseEventData> callback)
    {
        // Reuses an existing EventTrigger so repeated calls pile entries onto one component
        // instead of adding several.
        EventTrigger trigger = go.GetComponent<EventTrigger>();
        if (trigger == null)
        {
            trigger = go.AddComponent<EventTrigger>();
        }

        // Each call adds a new entry even for an event type already present, so the same callback
        // registered twice fires twice.
        EventTrigger.Entry entry = new EventTrigger.Entry();
        entry.eventID = eventType;
        entry.callback.AddListener(callback);
        trigger.triggers.Add(entry);
    }

    /// <summary>
    /// Searches the whole hierarchy including inactive objects and the parent itself, and returns
    /// the first exact, case-sensitive name match in GetComponentsInChildren order, or null.
    /// </summary>
    public static Transform FindChildByName(this Transform parent, string name)
    {
        var result = default(Transform);

        var allTransforms = parent.GetComponentsInChildren<Transform>(true);
        foreach (var t in allTransforms)
        {
            if (!t.name.Equals(name)) continue;

            result = t;
            break;
        }

        return result;
    }

    /// <summary>
    /// Same search, but only over objects carrying a T, so a matching name on an object without T
    /// is skipped.
    /// </summary>
    public static T FindComponentByName<T>(this Transform parent, string name) where T : Component
    {
        var result = default(T);

        var allTransforms = parent.GetComponentsInChildren<T>(true);
        foreach (var t in allTransforms)
        {
            if (!t.name.Equals(name)) continue;

            result = t;
            break;
        }

        return result;
    }

    public static bool FindChildByName(this Transform parent, string name, out Transform target)
    {
        target = FindChildByName(parent, name);

        return target != null;
    }

    /// <summary>
    /// This overload requires T to be a MonoBehaviour, narrower than the Component constraint it
    /// forwards to.
    /// </summary>
    public static bool FindComponentByName<T>(this Transform parent, string name, out T target) where T : MonoBehaviour
    {
        target = FindComponentByName<T>(parent, name);

        return target != null;
    }

    /// <summary>
    /// 生成唯一标识id
    /// </summary>
    public static long GenerateUUID()
    {
        // Takes the first 8 of the Guid's 16 bytes as a long, so the id can be negative.
        var bytes = Guid.NewGuid().ToByteArray();
        return BitConverter.ToInt64(bytes, 0);
    }

    /// <summary>
    /// 将物体归为物体下
    /// </summary>
    public static void AddChild(Transform child, Transform parent)
    {
        // Reparents first, then resets the local transform so the child sits exactly at the
        // parent's origin with unit scale and no rotation.
        child.SetParent(parent);
        child.localPosition = Vector3.zero;
        child.localScale = Vector3.one;
        child.localEulerAngles = Vector3.zero;
    }

    /// <summary>
    /// 清除该物体下的所有子物体
    /// </summary>
    public static void ClearAllChildren(this Transform parent)
    {
        for (var i = parent.childCount - 1; i >= 0; --i)
        {
            // Destroy is deferred until the end of the frame, so the children still exist and
            // still count in childCount until then.
            UnityEngine.Object.Destroy(parent.GetChild(i).gameObject);
        }
    }
    /// <summary>
    /// 隐藏所有子物体
    /// </summary>
    public static void HideAllChildren(this Transform parent)
    {
        for (var i = parent.childCount - 1; i >= 0; --i)
        {
            parent.GetChild(i).gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// 向前滚动索引
    /// </summary>
    public static int IndexForward(int index, int count)
    {
        // Wraps to 0 past the end: index 3 with count 4 gives 0. A count of zero throws
        // DivideByZeroException.
        return (index + 1) % count;
    }

    /// <summary>
    /// 向后滚动索引
    /// </summary>
    public static int IndexBack(int index, int count)
    {
        // Adding count before the modulo keeps the result non-negative: index 0 with count 4 gives
        // 3.
        return (index - 1 + count) % count;
    }

    /// <summary>
    /// 将滚动的偏移量转换为索引
    /// </summary>
    /// <param name="cursor">滚动偏移量</param>
    /// <param name="space">滚动间距</param>
    /// <param name="count">列表个数</param>
    public static int CursorToIndex(float cursor, float space, int count)
    {
        var rate = cursor / space;
        // Adding count times (|rate/count|+1) makes the sum positive, so the int cast rounds via
        // the +0.5 and % stays non-negative. Example: cursor -250, space 100, count 5 gives rate
        // -2.5, offset 5, (int)3.0 % 5 = 3.
        return (int)(rate + 0.5f + count * ((int)Mathf.Abs(rate / count) + 1)) % count;
    }

    /// <summary>
    /// 顿帧，暂时停止Time.deltaTime增长
    /// </summary>
    public static void FreezeFrame(float duration = 0.03f)
    {
        // The tween below runs on unscaled time through SetUpdate(true). Without that it would
        // never advance while timeScale is 0, and the game would stay frozen.
        Time.timeScale = 0f;

        // Tweens a dummy value from 0 to 0 purely as a timer whose OnComplete restores a timeScale
        // of 1.
        DOTween.To(() => 0, x => { }, 0, duration).OnComplete(() =>
        {
            Time.timeScale = 1f;
        }).SetUpdate(true);
    }

    public static Tweener AddDelayAction(float delayTime, Action action)
    {
        // Near-zero delays run the action at once and return null; RemoveDelayAction accepts that
        // null.
        if (delayTime <= Mathf.Epsilon)
        {
            action.Invoke();
            return null;
        }

        // Same dummy-tween timer, on scaled time, so the delay stretches or pauses with
        // Time.timeScale.
        return DOTween.To(() => 0, x => { }, 0, delayTime).OnComplete(() =>
        {
            action.Invoke();
        });
    }

    public static void RemoveDelayAction(Tweener tweener)
    {
        // Killing the tween before it completes prevents the action from ever running.
        tweener?.Kill();
    }

    public static Tweener To_Vector3_Transform_Move(Transform tf, Vector3 from, Vector3 to, float duration, Action onCompleted)
    {
        // Snaps to the start value first so the tween getter below reads from as its starting
        // point.
        tf.position = from;
        return DOTween.To(() => tf.position, (pos) => tf.position = pos, to, duration).OnComplete(() =>
        {
            if (onCompleted != null)
            {
                onCompleted();
            }
        });
    }

    public static Tweener To_Vector3_Transform_Scale(Transform tf, Vector3 from, Vector3 to, float duration, Action onCompleted)
    {
        // Same pattern as the move helper, applied to localScale.
        tf.localScale = from;
        return DOTween.To(() => tf.localScale, (scale) => tf.localScale = scale, to, duration).OnComplete(() =>
        {
            if (onCompleted != null)
            {
                onCompleted();
            }
        });
    }

    public static Tweener To_Vector2_RectTransfrom_Move(RectTransform rt, Vector2 from, Vector2 to, float duration, Action onCompleted)
    {
        // Works on anchoredPosition, so the values are relative to the anchors rather than world
        // space.
        rt.anchoredPosition = from;
        return DOTween.To(() => rt.anchoredPosition, (pos) => rt.anchoredPosition = pos, to, duration).OnComplete(() =>
        {
            if (onCompleted != null)
            {
                onCompleted();
            }
        });
    }


    /// <summary>
    /// Fractions are truncated, and hours are not wrapped at 24: 3725.9 gives "01:02:05".
    /// </summary>
    public static string SecondToHHMMSS(double playTime)
    {
        if (playTime < 0)
        {
            return "-";
        }

        int ss = (int)playTime;

        int hh = ss / 3600;
        ss %= 3600;
        int mm = ss / 60;
        ss %= 60;
        return string.Format("{0:00}:{1:00}:{2:00}", hh, mm, ss);
    }

    public static Vector2 SamplePosition(Vector2 start, Vector2 to, float sample = 0.2f)
    {
        if (start.Equals(to))
        {
            return to;
        }

        // Casts against the layer named "Barrier" slightly past the target by sample, so a barrier
        // just beyond the destination also counts.
        var ray = Physics2D.Raycast(start, (to - start).normalized, Vector2.Distance(start, to) + sample, LayerMask.GetMask("Barrier"));

        if (ray.collider != null)
        {
            // Backs off the hit point along the surface normal by sample, leaving the result that
            // far in front of the barrier.
            return ray.point + ray.normal * sample;
        }

        return to;
    }


    public static bool CheckMove(Vector2 start, Vector2 to, float sample = 0.2f)
    {
        if (start.Equals(to))
        {
            return true;
        }

        // Same cast as SamplePosition, reduced to whether any barrier lies on or just past the
        // segment.
        var ray = Physics2D.Raycast(start, (to - start).normalized, Vector2.Distance(start, to) + sample, LayerMask.GetMask("Barrier"));

        if (ray.collider != null)
        {
            return false;
        }
        return true;
    }

    public static string GetMD5(string content)
    {
        MD5 md5Provider = new MD5CryptoServiceProvider();
        byte[] bytes = Encoding.UTF8.GetBytes(content);
        // Yields 32 uppercase hex characters with the dashes BitConverter inserts removed.
        string md5 = BitConverter.ToString(md5Provider.ComputeHash(bytes)).Replace("-", "");
        return md5;
    }
}
