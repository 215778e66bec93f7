/*
 * Null-tolerant extension and helper methods for Unity GameObjects, Components, Transforms and
 * RectTransforms, plus a few DOTween, vector-math, material-color and animation helpers. The class
 * is static and has no fields, so no call depends on the state or order of another. Most features
 * have one core overload that does the work. The GameObject, Component or Transform overloads
 * check their receiver, reach the transform or gameObject, and forward to it. Many methods return
 * a neutral value on a missing receiver (-1, null, false, an empty string or zeros) instead of
 * throwing, and getters return coordinates as separate out floats rather than as vectors.
 */
using System;
using UnityEngine;
using DG.Tweening;

/// <summary>
/// Unity对象扩展类
/// 用Extension表示扩展类方法，实现其他类的一些扩展，避免在调用时判断对象是否为空
/// 1、扩展类必须定义成static类
/// 2、扩展方法必须要有static修饰符
/// 3、扩展方法的第一个参数前面以this修饰，该参数是调用方
/// </summary>
public static class UnityObjectExtends
{
    /// <summary>
    /// The parameter is typed as UnityEngine.Object, so == uses Unity's overloaded comparison. That
    /// comparison is true both for a null reference and for an object whose native side was
    /// destroyed. The left operand short-circuits, so Equals is never called on a real null
    /// reference.
    /// </summary>
    public static bool IsNull(this UnityEngine.Object o)
    {
        return null == o || o.Equals(null);
    }

    #region Component or GameObject扩展
    // 获取游戏实例ID
    public static int GetInstanceIDEx(this Component com)
    {
        // Component derives from UnityEngine.Object, so this comparison also treats a destroyed
        // component as null and returns the -1 sentinel. For a live component the ID comes from
        // its GameObject, not from the component itself, so a component and its GameObject report
        // the same number.
        if (null == com)
        {
            return -1;
        }
        return com.gameObject.GetInstanceID();
    }
    // 获取游戏实例ID
    public static int GetInstanceIDEx(this GameObject go)
    {
        if (null == go)                                                               
        {
            return -1;
        }
        return go.GetInstanceID();
    }

    // 获取组件
    public static Component GetComponentEx(this Component com, Type type)
    {
        // On a live receiver this returns what Unity's GetComponent returns: the first component
        // of that type, or null when there is none.
        if (null == com)
        {
            return null;
        }
        return com.GetComponent(type);
    }
    public static Component GetComponentEx(this GameObject go, Type type)
    {
        if (null == go)
        {
            return null;
        }
        return go.GetComponent(type);
    }
    // 添加组件
    public static Component AddComponentEx(this Component com, Type type)
    {
        // AddComponent is called without first looking for an existing component, so calling this
        // repeatedly can stack several components of the same type. GetOrAddComponent avoids that.
        if (null == com)
        {
            return null;
        }
        return com.gameObject.AddComponent(type);
    }
    public static Component AddComponentEx(this GameObject go, Type type)
    {
        if (null == go)
        {
            return null;
        }
        return go.AddComponent(type);
    }
    // 获取或添加组件
    public static Component GetOrAddComponent(this GameObject go, Type t)
    {
        // The lookup comes first and the add happens only when the lookup finds nothing. Repeated
        // calls therefore return the same component instead of creating duplicates.
        if (null == go)
        {
            return null;
        }
        Component c = go.GetComponent(t);
        if (null == c)
        {
            c = go.AddComponent(t);
        }
        return c;
    }
    public static Component GetOrAddComponent(this Transform trans, Type t)
    {
        if (null == trans)
        {
            return null;
        }
        // This repeats the GameObject overload step for step, going through trans.gameObject for
        // both the lookup and the add.
        Component c = trans.gameObject.GetComponent(t);
        if (null == c)
        {
            c = trans.gameObject.AddComponent(t);
        }
        return c;
    }
    // 脱离原始的UnityEngine范围
    public static T GetOrAddComponent<T>(this GameObject go)
        where T:Component
    {
        // default(T) is null for a component type, so a missing GameObject yields null. Otherwise
        // this uses the same get-then-add order as the non-generic overloads, but the result is
        // already typed and needs no cast.
        if (null == go)
        {
            return default(T);
        }
        T c = go.GetComponent<T>();
        if (null == c)
        {
            c = go.AddComponent<T>();
        }
        return c;
    }

    /// <summary>
    /// This forwards to GetOrAddComponent through com.gameObject. The null check here guards the
    /// gameObject access before the callee repeats its own check.
    /// </summary>
    public static Component GetOrAddComponentEx(this Component com, Type type)
    {
        if (null == com)
        {
            return null;
        }
        return GetOrAddComponent(com.gameObject, type);
    }
    public static Component GetOrAddComponentEx(this GameObject go, Type type)
    {
        if (null == go)
        {
            return null;
        }
        return GetOrAddComponent(go, type);
    }

    // 获取组件
    public static Component[] GetComponentsInChildrenEx(this Component com, Type type)
    {
        if(null == com)
        {
            return null;
        }
        return com.gameObject.GetComponentsInChildren(type);
    }

    public static Component[] GetComponentsInChildrenEx(this GameObject target, Type type)
    {
        if(null == target)
        {
            return null;
        }
        return target.GetComponentsInChildren(type);
    }

    /// <summary>
    /// Only an int of exactly 1 enables inactive children; 0, 2 or -1 all mean false. A call with
    /// just com and type binds to the two-parameter overload above, because C# prefers the
    /// candidate that needs no default value filled in.
    /// </summary>
    public static Component[] GetComponentsInChildrenEx(this Component com, Type type, int includeInactive = 0)
    {
        if (null == com)
        {
            return null;
        }
        bool b = (1 == includeInactive);
        return com.gameObject.GetComponentsInChildren(type, b);
    }

    public static Component[] GetComponentsInChildrenEx(this GameObject target, Type type, int includeInactive = 0)
    {
        if (null == target)
        {
            return null;
        }
        bool b = (1 == includeInactive);
        return target.GetComponentsInChildren(type, b);
    }

    /// <summary>
    /// The bool form passes the flag straight to Unity, with no mapping from an int.
    /// </summary>
    public static Component[] GetComponentsInChildrenEx(this Component com, Type type, bool includeInactive)
    {
        if (null == com)
        {
            return null;
        }
        return com.gameObject.GetComponentsInChildren(type, includeInactive);
    }

    public static Component[] GetComponentsInChildrenEx(this GameObject target, Type type, bool includeInactive)
    {
        if (null == target)
        {
            return null;
        }
        return target.GetComponentsInChildren(type, includeInactive);
    }

    // 设置父目标
    public static void SetParent(this GameObject go, Transform parentTrans)
    {
        // None of the SetParent overloads checks for null. The one-argument Transform.SetParent
        // keeps the world pose, so local position, rotation and scale are rewritten to compensate.
        // A null parentTrans moves the object to the scene root.
        go.transform.SetParent(parentTrans);
    }
    public static void SetParent(this GameObject go, Component parentCom)
    {
        go.transform.SetParent(parentCom.transform);
    }
    public static void SetParent(this GameObject go, GameObject parentGo)
    {
        go.transform.SetParent(parentGo.transform);
    }
    public static void SetParent(this Component com, Transform parentTrans)
    {
        // The Component overloads forward through com.gameObject to the GameObject overloads. The
        // Component and GameObject parent forms are reduced to a Transform first.
        SetParent(com.gameObject, parentTrans);
    }
    public static void SetParent(this Component com, Component parentCom)
    {
        SetParent(com.gameObject, parentCom.transform);
    }
    public static void SetParent(this Component com, GameObject parentGo)
    {
        SetParent(com.gameObject, parentGo.transform);
    }
    // 设置父目标 + ResetPRS(重置相对坐标、相对旋转、相对缩放)
    public static void SetParentAndReset(this GameObject go, Transform parentTrans)
    {
        // Reparenting comes first because it rewrites the local values to preserve the world pose;
        // resetting before it would be undone. Afterwards the child sits on the parent's origin.
        // For example, with a parent at (10,0,0) and scale 2, the child ends at world (10,0,0)
        // with world scale 2.
        go.transform.SetParent(parentTrans);
        ResetPRS(go);
    }
    public static void SetParentAndReset(this GameObject go, Component parentCom)
    {
        go.transform.SetParent(parentCom.transform);
        ResetPRS(go);
    }
    public static void SetParentAndReset(this GameObject go, GameObject parentGo)
    {
        go.transform.SetParent(parentGo.transform);
        ResetPRS(go);
    }
    public static void SetParentAndReset(this Component com, Transform parentTrans)
    {
        // This works on com.transform directly, and ResetPRS(com) resolves to the Component
        // overload below.
        com.transform.SetParent(parentTrans);
        ResetPRS(com);
    }
    public static void SetParentAndReset(this Component com, Component parentCom)
    {
        com.transform.SetParent(parentCom.transform);
        ResetPRS(com);
    }
    public static void SetParentAndReset(this Component com, GameObject parentGo)
    {
        com.transform.SetParent(parentGo.transform);
        ResetPRS(com);
    }

    // 重置本地坐标、本地方向、本地缩放
    public static void ResetPRS(this Transform trans)
    {
        if(null == trans)
        {
            return;
        }
        // Zero local Euler angles give an identity local rotation. Scale is reset to one, not
        // zero, so the object inherits its parent's scale unchanged.
        trans.localPosition = Vector3.zero;
        trans.localEulerAngles = Vector3.zero;
        trans.localScale = Vector3.one;
    }

    public static void ResetPRS(this GameObject go)
    {
        if (null == go)
        {
            return;
        }
        // The null check above guards the .transform access; the Transform overload checks again.
        ResetPRS(go.transform);
    }
    public static void ResetPRS(this Component com)
    {
        if (null == com)
        {
            return;
        }
        ResetPRS(com.transform);
    }

    // 取世界坐标
    public static void GetPosition(this GameObject go, out float x, out float y, out float z)
    {
        // A missing object reports (0,0,0), which cannot be told apart from an object standing at
        // the world origin.
        if(null == go)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        Vector3 v = go.transform.position;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    public static void GetPosition(this Component com, out float x, out float y, out float z)
    {
        if (null == com)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        Vector3 v = com.transform.position;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    // 设置世界坐标
    public static void SetPosition(this GameObject go, float x, float y, float z)
    {
        if (null == go)
        {
            return;
        }
        // This writes the world position; Unity derives the local position from it and the current
        // parent.
        go.transform.position = new Vector3(x, y, z);
    }
    public static void SetPosition(this Component com,float x, float y, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.position = new Vector3(x, y, z);
    }
    public static void SetPositionX(this GameObject go, float x)
    {
        if (null == go)
        {
            return;
        }
        // The current world y and z are read back and kept, and only x is replaced. For example,
        // an object at (1,2,3) after SetPositionX(5) stands at (5,2,3).
        go.transform.position = new Vector3(x, go.transform.position.y, go.transform.position.z);
    }
    public static void SetPositionX(this Component com, float x)
    {
        if (null == com)
        {
            return;
        }
        com.transform.position = new Vector3(x, com.transform.position.y, com.transform.position.z);
    }
    public static void SetPositionY(this GameObject go, float y)
    {
        if (null == go)
        {
            return;
        }
        // This keeps x and z and replaces y.
        go.transform.position = new Vector3(go.transform.position.x, y, go.transform.position.z);
    }
    public static void SetPositionY(this Component com, float y)
    {
        if (null == com)
        {
            return;
        }
        com.transform.position = new Vector3(com.transform.position.x, y, com.transform.position.z);
    }
    public static void SetPositionZ(this GameObject go, float z)
    {
        if (null == go)
        {
            return;
        }
        go.transform.position = new Vector3(go.transform.position.x, go.transform.position.y, z);
    }
    public static void SetPositionZ(this Component com, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.position = new Vector3(com.transform.position.x, com.transform.position.y, z);
    }
    public static void SetPositionXY(this GameObject go, float x, float y)
    {
        if (null == go)
        {
            return;
        }
        // Only z is read back and kept; x and y are both replaced.
        go.transform.position = new Vector3(x, y, go.transform.position.z);
    }
    public static void SetPositionXY(this Component com, float x, float y)
    {
        if (null == com)
        {
            return;
        }
        com.transform.position = new Vector3(x, y, com.transform.position.z);
    }

    // 取世界方向
    public static void GetForward(this GameObject go, out float x, out float y, out float z)
    {
        if (null == go)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        // transform.forward is the object's local +Z axis in world space, normally unit length.
        // The null branch returns the zero vector instead of a direction.
        Vector3 v = go.transform.forward;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    public static void GetForward(this Component com, out float x, out float y, out float z)
    {
        if (null == com)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        Vector3 v = com.transform.forward;
        x = v.x;
        y = v.y;
        z = v.z;
    }

    // 取本地坐标
    public static void GetLocalPosition(this GameObject go, out float x, out float y, out float z)
    {
        if (null == go)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        // The local position is relative to the parent. For a root object it equals the world
        // position.
        Vector3 v = go.transform.localPosition;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    public static void GetLocalPosition(this Component com, out float x, out float y, out float z)
    {
        if (null == com)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        Vector3 v = com.transform.localPosition;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    // 设置本地坐标
    public static void SetLocalPosition(this GameObject go, float x, float y, float z)
    {
        if (null == go)
        {
            return;
        }
        // This writes the parent-relative position. The world position then follows from the
        // parent's current pose.
        go.transform.localPosition = new Vector3(x, y, z);
    }
    public static void SetLocalPosition(this Component com, float x, float y, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localPosition = new Vector3(x, y, z);
    }
    public static void SetLocalPositionX(this GameObject go, float x)
    {
        if (null == go)
        {
            return;
        }
        // This keeps the local y and z, read back from the transform, and replaces only x.
        go.transform.localPosition = new Vector3(x, go.transform.localPosition.y, go.transform.localPosition.z);
    }
    public static void SetLocalPositionX(this Component com, float x)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localPosition = new Vector3(x, com.transform.localPosition.y, com.transform.localPosition.z);
    }
    public static void SetLocalPositionY(this GameObject go, float y)
    {
        if (null == go)
        {
            return;
        }
        go.transform.localPosition = new Vector3(go.transform.localPosition.x, y, go.transform.localPosition.z);
    }
    public static void SetLocalPositionY(this Component com, float y)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localPosition = new Vector3(com.transform.localPosition.x, y, com.transform.localPosition.z);
    }
    public static void SetLocalPositionZ(this GameObject go, float z)
    {
        if (null == go)
        {
            return;
        }
        go.transform.localPosition = new Vector3(go.transform.localPosition.x, go.transform.localPosition.y, z);
    }
    public static void SetLocalPositionZ(this Component com, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localPosition = new Vector3(com.transform.localPosition.x, com.transform.localPosition.y, z);
    }

    // 取欧拉角
    public static void GetEulerAngles(this GameObject go, out float x, out float y, out float z)
    {
        if (null == go)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        // Euler angles are derived from the stored rotation, so read-back values are normalized to
        // 0..360. For example, -90 written earlier is read here as 270.
        Vector3 v = go.transform.eulerAngles;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    public static void GetEulerAngles(this Component com, out float x, out float y, out float z)
    {
        if (null == com)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        Vector3 v = com.transform.eulerAngles;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    // 设置欧拉角
    public static void SetEulerAngles(this GameObject go, float x, float y, float z)
    {
        if (null == go)
        {
            return;
        }
        // Setting eulerAngles replaces the whole world rotation. Unity converts the triple to a
        // rotation, so only the resulting orientation is kept, not the exact numbers.
        go.transform.eulerAngles = new Vector3(x, y, z);
    }
    public static void SetEulerAngles(this Component com, float x, float y, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.eulerAngles = new Vector3(x, y, z);
    }
    public static void SetEulerAnglesX(this GameObject go, float x)
    {
        if (null == go)
        {
            return;
        }
        // The y and z kept here are read back from the current rotation. They come in Unity's
        // derived form, which can be an equivalent but different triple from the one last written.
        go.transform.eulerAngles = new Vector3(x, go.transform.eulerAngles.y, go.transform.eulerAngles.z);
    }
    public static void SetEulerAnglesX(this Component com, float x)
    {
        if (null == com)
        {
            return;
        }
        com.transform.eulerAngles = new Vector3(x, com.transform.eulerAngles.y, com.transform.eulerAngles.z);
    }
    public static void SetEulerAnglesY(this GameObject go, float y)
    {
        if (null == go)
        {
            return;
        }
        go.transform.eulerAngles = new Vector3(go.transform.eulerAngles.x, y, go.transform.eulerAngles.z);
    }
    public static void SetEulerAnglesY(this Component com, float y)
    {
        if (null == com)
        {
            return;
        }
        com.transform.eulerAngles = new Vector3(com.transform.eulerAngles.x, y, com.transform.eulerAngles.z);
    }
    public static void SetEulerAnglesZ(this GameObject go, float z)
    {
        if (null == go)
        {
            return;
        }
        go.transform.eulerAngles = new Vector3(go.transform.eulerAngles.x, go.transform.eulerAngles.y, z);
    }
    public static void SetEulerAnglesZ(this Component com, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.eulerAngles = new Vector3(com.transform.eulerAngles.x, com.transform.eulerAngles.y, z);
    }

    // 取本地欧拉角
    public static void GetLocalEulerAngles(this GameObject go, out float x, out float y, out float z)
    {
        if (null == go)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        // This reads the parent-relative rotation as Euler angles, with the same 0..360
        // normalization as the world getter.
        Vector3 v = go.transform.localEulerAngles;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    public static void GetLocalEulerAngles(this Component com, out float x, out float y, out float z)
    {
        if (null == com)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        Vector3 v = com.transform.localEulerAngles;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    // 设置本地欧拉角
    public static void SetLocalEulerAngles(this GameObject go, float x, float y, float z)
    {
        if (null == go)
        {
            return;
        }
        // This replaces the whole local rotation. The world rotation then follows from the parent.
        go.transform.localEulerAngles = new Vector3(x, y, z);
    }
    public static void SetLocalEulerAngles(this Component com, float x, float y, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localEulerAngles = new Vector3(x, y, z);
    }
    public static void SetLocalEulerAnglesX(this GameObject go, float x)
    {
        if (null == go)
        {
            return;
        }
        // As with the world setters, the kept y and z are the derived local angles read back from
        // the rotation, not necessarily the last values written.
        go.transform.localEulerAngles = new Vector3(x, go.transform.localEulerAngles.y, go.transform.localEulerAngles.z);
    }
    public static void SetLocalEulerAnglesX(this Component com, float x)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localEulerAngles = new Vector3(x, com.transform.localEulerAngles.y, com.transform.localEulerAngles.z);
    }
    public static void SetLocalEulerAnglesY(this GameObject go, float y)
    {
        if (null == go)
        {
            return;
        }
        go.transform.localEulerAngles = new Vector3(go.transform.localEulerAngles.x, y, go.transform.localEulerAngles.z);
    }
    public static void SetLocalEulerAnglesY(this Component com, float y)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localEulerAngles = new Vector3(com.transform.localEulerAngles.x, y, com.transform.localEulerAngles.z);
    }
    public static void SetLocalEulerAnglesZ(this GameObject go, float z)
    {
        if (null == go)
        {
            return;
        }
        go.transform.localEulerAngles = new Vector3(go.transform.localEulerAngles.x, go.transform.localEulerAngles.y, z);
    }
    public static void SetLocalEulerAnglesZ(this Component com, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localEulerAngles = new Vector3(com.transform.localEulerAngles.x, com.transform.localEulerAngles.y, z);
    }

    // 取缩放(只读属性)
    public static void GetScale(this GameObject go, out float x, out float y, out float z)
    {
        if (null == go)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        // lossyScale is Unity's read-only world-space approximation of scale, which is why the
        // setters below only write localScale.
        Vector3 v = go.transform.lossyScale;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    public static void GetScale(this Component com, out float x, out float y, out float z)
    {
        if (null == com)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        Vector3 v = com.transform.lossyScale;
        x = v.x;
        y = v.y;
        z = v.z;
    }

    // 取本地缩放
    public static void GetLocalScale(this GameObject go, out float x, out float y, out float z)
    {
        if (null == go)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        // This reads the scale relative to the parent, the value the local-scale setters below
        // write.
        Vector3 v = go.transform.localScale;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    public static void GetLocalScale(this Component com, out float x, out float y, out float z)
    {
        if (null == com)
        {
            x = 0.0f;
            y = 0.0f;
            z = 0.0f;
            return;
        }
        Vector3 v = com.transform.localScale;
        x = v.x;
        y = v.y;
        z = v.z;
    }
    // 设置本地缩放
    public static void SetLocalScale(this GameObject go, float x, float y, float z)
    {
        if (null == go)
        {
            return;
        }
        // This sets all three axes at once from separate floats.
        go.transform.localScale = new Vector3(x, y, z);
    }
    public static void SetLocalScale(this Component com, float x, float y, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localScale = new Vector3(x, y, z);
    }
    public static void SetLocalScale(this GameObject go, float size)
    {
        if (null == go)
        {
            return;
        }
        // This is a uniform scale; SetLocalScale(go, 2) gives (2,2,2). It is a distinct overload
        // from the three-float form because it takes one float.
        go.transform.localScale = new Vector3(size, size, size);
    }
    public static void SetLocalScale(this Component com, float size)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localScale = new Vector3(size, size, size);
    }
    public static void SetLocalScaleX(this GameObject go, float x)
    {
        if (null == go)
        {
            return;
        }
        // The current local y and z are read back and kept.
        go.transform.localScale = new Vector3(x, go.transform.localScale.y, go.transform.localScale.z);
    }
    public static void SetLocalScaleX(this Component com, float x)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localScale = new Vector3(x, com.transform.localScale.y, com.transform.localScale.z);
    }
    public static void SetLocalScaleY(this GameObject go, float y)
    {
        if (null == go)
        {
            return;
        }
        go.transform.localScale = new Vector3(go.transform.localScale.x, y, go.transform.localScale.z);
    }
    public static void SetLocalScaleY(this Component com, float y)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localScale = new Vector3(com.transform.localScale.x, y, com.transform.localScale.z);
    }
    public static void SetLocalScaleZ(this GameObject go, float z)
    {
        if (null == go)
        {
            return;
        }
        go.transform.localScale = new Vector3(go.transform.localScale.x, go.transform.localScale.y, z);
    }
    public static void SetLocalScaleZ(this Component com, float z)
    {
        if (null == com)
        {
            return;
        }
        com.transform.localScale = new Vector3(com.transform.localScale.x, com.transform.localScale.y, z);
    }

    // 取名称
    public static string GetName(this UnityEngine.Object go)
    {
        if (null == go)
        {
            // A missing object yields string.Empty rather than null.
            return string.Empty;
        }
        return go.name;
    }
    // 设置名称
    public static void SetName(this UnityEngine.Object go, string name)
    {
        // For a Component receiver the compiler picks the more specific Component overload below,
        // so this one serves GameObjects and other objects.
        if (null == go)
        {
            return;
        }
        go.name = name;
    }
    public static void SetName(this Component com, string name)
    {
        if (null == com)
        {
            return;
        }
        // The name is written to the component's GameObject.
        com.gameObject.name = name;
    }

    // 设置显示状态
    public static void SetActive(this Component com, bool value)
    {
        if (null == com)
        {
            return;
        }
        // This compares against activeSelf, the object's own flag, not activeInHierarchy. The call
        // is skipped when the flag already matches, even if an inactive parent still hides the
        // object.
        if (com.gameObject.activeSelf != value)
        {
            com.gameObject.SetActive(value);
        }
    }
    #endregion


    #region DOTween扩展
    // DOTween Move扩展（world）
    public static DG.Tweening.Core.TweenerCore<Vector3, Vector3, DG.Tweening.Plugins.Options.VectorOptions> DOMove(this UnityEngine.Transform target, UnityEngine.Transform endValue, float duration, bool snapping = false)
    {
        // endValue.position is read once, when the tween is created, so later movement of the
        // target Transform is not followed. A null endValue throws. The returned tweener can be
        // chained for easing or callbacks.
        return target.DOMove(endValue.position, duration, snapping);
    }
    public static DG.Tweening.Core.TweenerCore<Vector3, Vector3, DG.Tweening.Plugins.Options.VectorOptions> DOMove(this Component com, UnityEngine.Transform endValue, float duration, bool snapping = false)
    {
        // This resolves to the Transform overload above, with the same one-time sampling of the
        // target's position.
        return com.transform.DOMove(endValue, duration, snapping);
    }

    // DOTween Move扩展（local）
    public static DG.Tweening.Core.TweenerCore<Vector3, Vector3, DG.Tweening.Plugins.Options.VectorOptions> DOLocalMove(this UnityEngine.Transform target, float x, float y, float z, float duration)
    {
        // Snapping is fixed to false, so the tweened values are not rounded to whole numbers.
        return target.DOLocalMove(new Vector3(x, y, z), duration, false);
    }
    public static DG.Tweening.Core.TweenerCore<Vector3, Vector3, DG.Tweening.Plugins.Options.VectorOptions> DOLocalMove(this Component com, float x, float y, float z, float duration)
    {
        // This forwards through com.transform to the float overload above.
        return com.transform.DOLocalMove(x, y, z, duration);
    }

    // DOTween Rotate扩展（world）
    public static DG.Tweening.Core.TweenerCore<Quaternion, Quaternion, DG.Tweening.Plugins.Options.NoOptions> DORotateQuaternion(this UnityEngine.Transform target, UnityEngine.Transform endValue, float duration)
    {
        // The target rotation is read once, at creation. The tween runs toward that quaternion
        // even if endValue turns afterwards.
        return target.DORotateQuaternion(endValue.rotation, duration);
    }
    public static DG.Tweening.Core.TweenerCore<Quaternion, Quaternion, DG.Tweening.Plugins.Options.NoOptions> DORotateQuaternion(this Component com, UnityEngine.Transform endValue, float duration)
    {
        return com.transform.DORotateQuaternion(endValue, duration);
    }

    public static DG.Tweening.Core.TweenerCore<Quaternion, Vector3, DG.Tweening.Plugins.Options.QuaternionOptions> DORotate(this UnityEngine.Transform target, UnityEngine.Transform endValue, float duration)
    {
        // The end value is the target's world Euler angles, read once. RotateMode.Fast takes the
        // shortest path and never turns more than 360 degrees.
        return target.DORotate(endValue.eulerAngles, duration, DG.Tweening.RotateMode.Fast);
    }
    public static DG.Tweening.Core.TweenerCore<Quaternion, Vector3, DG.Tweening.Plugins.Options.QuaternionOptions> DORotate(this Component com, UnityEngine.Transform endValue, float duration)
    {
        return com.transform.DORotate(endValue, duration);
    }

    // DOTween Rotate扩展（local）
    public static DG.Tweening.Core.TweenerCore<Quaternion, Vector3, DG.Tweening.Plugins.Options.QuaternionOptions> DORotate(this UnityEngine.Transform target, float x, float y, float z, float duration)
    {
        // The Euler triple is passed straight to DOTween with RotateMode.Fast, so (0,370,0)
        // reaches the same pose as (0,10,0).
        return target.DORotate(new Vector3(x, y, z), duration, DG.Tweening.RotateMode.Fast);
    }
    public static DG.Tweening.Core.TweenerCore<Quaternion, Vector3, DG.Tweening.Plugins.Options.QuaternionOptions> DORotate(this Component com, float x, float y, float z, float duration)
    {
        return com.transform.DORotate(x, y, z, duration);
    }

    #endregion

    #region 逻辑功能性扩展接口
    // 2个GO对象之间的距离
    public static float TransDistance(Transform src, Transform target)
    {
        // These helpers are plain static methods, not extensions, and none checks for null.
        // Distance is Euclidean in world space; an object at (0,0,0) and one at (3,4,0) are 5
        // apart.
        return Vector3.Distance(src.position, target.position);
    }
    public static float TransDistance(Transform src, float x, float y, float z)
    {
        return Vector3.Distance(src.position, new Vector3(x, y, z));
    }
    public static float V3Distance(float x1, float y1, float z1, float x2, float y2, float z2)
    {
        // This works on raw numbers only, with no transforms involved: (1,1,1) to (1,1,4) gives 3.
        return Vector3.Distance(new Vector3(x1, y1, z1), new Vector3(x2, y2, z2));
    }

    // 3维度向量的加减乘除
    public static void Add3(float x1, float y1, float z1, float x2, float y2, float z2, out float outX, out float outY, out float outZ)
    {
        // This adds component by component, for example (1,2,3)+(4,5,6) gives (5,7,9).
        Vector3 v1 = new Vector3(x1, y1, z1);
        Vector3 v2 = new Vector3(x2, y2, z2);
        Vector3 v3 = v1 + v2;
        outX = v3.x;
        outY = v3.y;
        outZ = v3.z;
    }

    /// <summary>
    /// This is the two-dimensional form of Add3: (1,2)+(3,4) gives (4,6).
    /// </summary>
    public static void Add2(float x1, float y1, float x2, float y2, out float outX, out float outY)
    {
        Vector2 v1 = new Vector2(x1, y1);
        Vector2 v2 = new Vector2(x2, y2);
        Vector2 v3 = v1 + v2;
        outX = v3.x;
        outY = v3.y;
    }

    public static void Sub3(float x1, float y1, float z1, float x2, float y2, float z2, out float outX, out float outY, out float outZ)
    {
        // The second vector is subtracted from the first, so order matters: (5,5,5)-(1,2,3) gives
        // (4,3,2).
        Vector3 v1 = new Vector3(x1, y1, z1);
        Vector3 v2 = new Vector3(x2, y2, z2);
        Vector3 v3 = v1 - v2;
        outX = v3.x;
        outY = v3.y;
        outZ = v3.z;
    }

    public static void Sub2(float x1, float y1, float x2, float y2, out float outX, out float outY)
    {
        Vector2 v1 = new Vector2(x1, y1);
        Vector2 v2 = new Vector2(x2, y2);
        Vector2 v3 = v1 - v2;
        outX = v3.x;
        outY = v3.y;
    }

    /// <summary>
    /// This multiplies every component by the scalar d: (1,2,3) times 2 gives (2,4,6).
    /// </summary>
    public static void Mul3(float x1, float y1, float z1, float d, out float outX, out float outY, out float outZ)
    {
        Vector3 v1 = new Vector3(x1, y1, z1);
        Vector3 v2 = v1 * d;
        outX = v2.x;
        outY = v2.y;
        outZ = v2.z;
    }

    public static void Mul2(float x1, float y1, float d, out float outX, out float outY)
    {
        Vector2 v1 = new Vector2(x1, y1);
        Vector2 v2 = v1 * d;
        outX = v2.x;
        outY = v2.y;
    }

    /// <summary>
    /// This multiplies component by component and is not a dot product: (2,3) and (4,5) give
    /// (8,15).
    /// </summary>
    public static void Mul2(float x1, float y1, float x2, float y2, out float outX, out float outY)
    {
        Vector2 v1 = new Vector2(x1, y1);
        Vector2 v2 = new Vector2(x2, y2);
        Vector2 v3 = v1 * v2;
        outX = v3.x;
        outY = v3.y;
    }

    /// <summary>
    /// Float division by zero does not throw; it yields infinity or NaN. For example, (1,0,0)/0
    /// gives x = +Infinity and y = z = NaN.
    /// </summary>
    public static void Div3(float x1, float y1, float z1, float d, out float outX, out float outY, out float outZ)
    {
        Vector3 v1 = new Vector3(x1, y1, z1);
        Vector3 v2 = v1 / d;
        outX = v2.x;
        outY = v2.y;
        outZ = v2.z;
    }

    public static void Div2(float x1, float y1, float d, out float outX, out float outY)
    {
        Vector2 v1 = new Vector2(x1, y1);
        Vector2 v2 = v1 / d;
        outX = v2.x;
        outY = v2.y;
    }

    /// <summary>
    /// This divides component by component: (8,15)/(4,5) gives (2,3). A zero in the second vector
    /// gives infinity or NaN in that component only.
    /// </summary>
    public static void Div2(float x1, float y1, float x2, float y2, out float outX, out float outY)
    {
        Vector2 v1 = new Vector2(x1, y1);
        Vector2 v2 = new Vector2(x2, y2);
        Vector2 v3 = v1 / v2;
        outX = v3.x;
        outY = v3.y;
    }
    #endregion

    #region 快捷获取方法，避免强转GO
    public static GameObject GetGameObject(this GameObject obj)
    {
        // These accessors have no null checks, so calling them on a missing object throws. On a
        // GameObject, gameObject returns the object itself.
        return obj.gameObject;
    }
    public static GameObject GetGameObject(this Transform trans)
    {
        return trans.gameObject;
    }
    public static GameObject GetGameObject(this Component com)
    {
        return com.gameObject;
    }

    public static Transform GetTransform(this GameObject obj)
    {
        return obj.transform;
    }
    public static Transform GetTransform(this Transform trans)
    {
        // On a Transform, .transform returns the same Transform.
        return trans.transform;
    }
    public static Transform GetTransform(this Component com)
    {
        return com.transform;
    }

    public static string GetTag(this GameObject obj)
    {
        // The tag is read directly, with no null handling, unlike GetName.
        return obj.tag;
    }
    public static string GetTag(this Transform trans)
    {
        return trans.tag;
    }
    public static string GetTag(this Component com)
    {
        return com.tag;
    }
    #endregion

    // Trans同步
    public static void SyncTrans(this Transform trans, Transform by)
    {
        if(null == trans || null == by)
        {
            return;
        }
        // World position and world rotation are copied, but the scale copied is local. If the two
        // objects' parents differ in scale, the objects will not match in world size. For example,
        // a source under a parent scaled 2 looks twice as large as a root copy that gets the same
        // localScale of 1.
        trans.position = by.position;
        trans.rotation = by.rotation;
        trans.localScale = by.localScale;
    }
    public static void SyncTrans(this Transform trans, GameObject by)
    {
        if (null == trans || null == by)
        {
            return;
        }
        // The GameObject and Component source forms are reduced to a Transform, and every overload
        // ends in the Transform-to-Transform version above.
        trans.SyncTrans(by.transform);
    }
    public static void SyncTrans(this Transform trans, Component by)
    {
        if (null == trans || null == by)
        {
            return;
        }
        trans.SyncTrans(by.transform);
    }

    public static void SyncTrans(this GameObject obj, GameObject by)
    {
        if (null == obj || null == by)
        {
            return;
        }
        obj.transform.SyncTrans(by.transform);
    }
    public static void SyncTrans(this GameObject obj, Transform by)
    {
        if (null == obj || null == by)
        {
            return;
        }
        obj.transform.SyncTrans(by);
    }
    public static void SyncTrans(this GameObject obj, Component by)
    {
        if (null == obj || null == by)
        {
            return;
        }
        obj.transform.SyncTrans(by.transform);
    }

    public static void SyncTrans(this Component com, Component by)
    {
        if (null == com || null == by)
        {
            return;
        }
        com.transform.SyncTrans(by.transform);
    }
    public static void SyncTrans(this Component com, Transform by)
    {
        if (null == com || null == by)
        {
            return;
        }
        com.transform.SyncTrans(by);
    }
    public static void SyncTrans(this Component com, GameObject by)
    {
        if (null == com || null == by)
        {
            return;
        }
        com.transform.SyncTrans(by.transform);
    }

    public static void RemoveAllChildren(this Component com)
    {
        if (null == com)
        {
            return;
        }
        // This forwards to the Transform overload below, which does the destroying.
        RemoveAllChildren(com.transform);
    }

    public static void RemoveAllChildren(this GameObject obj)
    {
        if (null == obj)
        {
            return;
        }
        RemoveAllChildren(obj.transform);
    }

    public static void RemoveAllChildren(this Transform trans)
    {
        if (null == trans)
        {
            return;
        }
        // The loop runs backward because DestroyImmediate detaches a child at once and the indices
        // shift. A forward loop over three children A, B, C would destroy A, then find C at index
        // 1, and B would survive. The second argument, true, lets DestroyImmediate destroy objects
        // that are assets as well.
        for (int i = trans.childCount - 1; i >= 0; --i)
        {
            UnityEngine.GameObject g = trans.GetChild(i).gameObject;
            UnityEngine.Object.DestroyImmediate(g, true);
        }
    }

    // 设置显示位置
    public static void SetActivePosition(this GameObject target, int value)
    {
        if (null == target)
        {
            return;
        }
        // This forwards to the Transform overload, which holds the offset logic.
        SetActivePosition(target.transform, value);
    }    
    public static void SetActivePosition(this Component target, int value)
    {
        if (null == target)
        {
            return;
        }
        SetActivePosition(target.transform, value);
    }
    public static void SetActivePosition(Transform target, int value)
    {
        Transform trans = target;
        if (null == trans)
        {
            return;
        }
        // Instead of deactivating, this parks the object 5000 units along local x. A value of 0
        // hides it and any other value shows it. The 2000 threshold splits the hidden and shown
        // zones so repeated calls do not stack. For example, x=100 hides to 5100, a second hide
        // changes nothing, and show returns it to 100. A round trip holds only for a shown x
        // between -3000 and 2000.
        if (0 == value)
        {
            if (trans.localPosition.x < 2000)
            {
                trans.localPosition = new Vector3(trans.localPosition.x + 5000, trans.localPosition.y, trans.localPosition.z);
            }
        }
        else
        {
            if (trans.localPosition.x > 2000)
            {
                trans.localPosition = new Vector3(trans.localPosition.x - 5000, trans.localPosition.y, trans.localPosition.z);
            }
        }
    }

    // 取显示位置
    public static bool GetActivePosition(this GameObject target, int value)
    {
        if (null == target)
        {
            return false;
        }
        // This forwards to the Transform overload; a missing object reports false.
        return GetActivePosition(target.transform, value);
    }
    public static bool GetActivePosition(this Component target, int value)
    {
        if (null == target)
        {
            return false;
        }
        return GetActivePosition(target.transform, value);
    }
    public static bool GetActivePosition(Transform target, int value)
    {
        Transform trans = target;
        if (null == trans)
        {
            return false;
        }
        // This answers whether the object is in the zone that value names: 0 asks if it is hidden
        // (x>2000), and any other value asks if it is shown (x<2000). At x=5100, value 0 gives
        // true and value 1 gives false. At exactly 2000 both answers are false.
        if (0 == value)
        {
            if (trans.localPosition.x > 2000)
            {
                return true;
            }
        }
        else
        {
            if (trans.localPosition.x < 2000)
            {
                return true;
            }
        }
        return false;
    }

    // 获得锚定点位置
    public static void GetRectTransformAnchoredPosition(this RectTransform target, out float x, out float y)
    { 
        if(null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        // anchoredPosition is the pivot's offset from the anchor reference point, not the world or
        // local position.
        x = target.anchoredPosition.x;
        y = target.anchoredPosition.y;
    }
    public static void GetRectTransformAnchoredPosition(this Transform target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        // For a plain Transform the as-cast yields null and the RectTransform overload returns
        // zeros, so non-UI objects report (0,0).
        GetRectTransformAnchoredPosition(target as RectTransform, out x, out y);
    }
    public static void GetRectTransformAnchoredPosition(this GameObject target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        GetRectTransformAnchoredPosition(target.transform, out x, out y);
    }    
    public static void GetRectTransformAnchoredPosition(this Component target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        GetRectTransformAnchoredPosition(target.transform, out x, out y);
    }

    // 设置锚定点位置
    public static void SetAnchorPosition(this RectTransform target, float x, float y)
    {
        if(null == target)
        {
            return;
        }
        // This writes the pivot offset from the anchors; with stretched anchors the effect depends
        // on the parent's size.
        target.anchoredPosition = new Vector2(x, y);
    }
    /// <summary>
    /// If the transform is not a RectTransform, the cast gives null. Extension methods can still be
    /// invoked on null, and the RectTransform overload returns at its null check, so non-UI objects
    /// are silently ignored.
    /// </summary>
    public static void SetAnchorPosition(this GameObject target, float x, float y)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetAnchorPosition(x, y);
    }
    public static void SetAnchorPosition(this Component target, float x, float y)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetAnchorPosition(x, y);
    }
    public static void SetAnchorPositionX(this RectTransform target, float value)
    {
        if(null == target)
        {
            return;
        }
        // This keeps the current anchored y and replaces x.
        target.anchoredPosition = new Vector2(value, target.anchoredPosition.y);
    }
    public static void SetAnchorPositionY(this RectTransform target, float value)
    {
        if (null == target)
        {
            return;
        }
        // This keeps the current anchored x and replaces y.
        target.anchoredPosition = new Vector2(target.anchoredPosition.x, value);
    }
    /// <summary>
    /// This uses the same null-cast pass-through as SetAnchorPosition: no effect on objects without
    /// a RectTransform.
    /// </summary>
    public static void SetAnchorPositionX(this GameObject target, float value)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetAnchorPositionX(value);
    }
    public static void SetAnchorPositionY(this GameObject target, float value)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetAnchorPositionY(value);
    }
    public static void SetAnchorPositionX(this Component target, float value)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetAnchorPositionX(value);
    }
    public static void SetAnchorPositionY(this Component target, float value)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetAnchorPositionY(value);
    }

    // 获得尺寸增量
    public static void GetRectTransformSizeDelta(this RectTransform target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        // sizeDelta is the size relative to the anchor rectangle. It equals the real width and
        // height only when the anchors coincide. With anchors stretched across a parent 800 wide,
        // a sizeDelta.x of -20 means an actual width of 780.
        x = target.sizeDelta.x;
        y = target.sizeDelta.y;
    }
    public static void GetRectTransformSizeDelta(this Transform target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        // The as-cast turns a plain Transform into null, so non-UI objects report (0,0).
        GetRectTransformSizeDelta(target as RectTransform, out x, out y);
    }
    public static void GetRectTransformSizeDelta(this GameObject target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        GetRectTransformSizeDelta(target.transform, out x, out y);
    }
    public static void GetRectTransformSizeDelta(this Component target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        GetRectTransformSizeDelta(target.transform, out x, out y);
    }

    // 设置尺寸增量
    public static void SetRectTransformSize(this RectTransform target, float x, float y)
    {
        if (null == target)
        {
            return;
        }
        // This writes sizeDelta, so with stretched anchors the visible size becomes the anchor
        // span plus these values, not these values alone.
        target.sizeDelta = new Vector2(x, y);
    }
    /// <summary>
    /// A non-UI object yields a null cast, which reaches the RectTransform overload and is ignored
    /// there.
    /// </summary>
    public static void SetRectTransformSize(this GameObject target, float x, float y)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetRectTransformSize(x, y);
    }
    public static void SetRectTransformSize(this Component target, float x, float y)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetRectTransformSize(x, y);
    }   
    public static void SetRectTransformSizeX(this RectTransform target, float value)
    {
        if (null == target)
        {
            return;
        }
        // This keeps the current sizeDelta y and replaces x.
        target.sizeDelta = new Vector2(value, target.sizeDelta.y);
    }
    public static void SetRectTransformSizeY(this RectTransform target, float value)
    {
        if (null == target)
        {
            return;
        }
        // This keeps the current sizeDelta x and replaces y.
        target.sizeDelta = new Vector2(target.sizeDelta.x, value);
    }
    public static void SetRectTransformSizeX(this GameObject target, float value)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetRectTransformSizeX(value);
    }
    public static void SetRectTransformSizeY(this GameObject target, float value)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetRectTransformSizeY(value);
    }
    public static void SetRectTransformSizeX(this Component target, float value)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetRectTransformSizeX(value);
    }
    public static void SetRectTransformSizeY(this Component target, float value)
    {
        if (null == target)
        {
            return;
        }
        (target.transform as RectTransform).SetRectTransformSizeY(value);
    }

    // 获得宽高
    public static void GetRectTransformWidthHeight(this RectTransform target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        // rect is the actual computed rectangle, so width and height reflect anchors and parent
        // size, unlike sizeDelta.
        x = target.rect.width;
        y = target.rect.height;
    }

    public static void GetRectTransformWidthHeight(this Transform target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        // A plain Transform casts to null, and the RectTransform overload then reports (0,0).
        GetRectTransformWidthHeight(target as RectTransform, out x, out y);
    }
    public static void GetRectTransformWidthHeight(this GameObject target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        GetRectTransformWidthHeight(target.transform, out x, out y);
    }
    public static void GetRectTransformWidthHeight(this Component target, out float x, out float y)
    {
        if (null == target)
        {
            x = 0.0f;
            y = 0.0f;
            return;
        }
        GetRectTransformWidthHeight(target.transform, out x, out y);
    }

    // 本地坐标(x,y,0)是否在区域内
    public static bool IsRectTransformContains(this RectTransform target, float x, float y)
    {
        if(null == target)
        {
            return false;
        }
        // rect is in local space, measured from the pivot, so (x, y) must be a local point. A 100
        // by 50 rect with a centered pivot spans -50..50 by -25..25, so (0,0) is inside and (60,0)
        // is outside.
        return target.rect.Contains(new Vector2(x, y));
    }
    public static bool IsRectTransformContains(this Transform target, float x, float y)
    {
        if (null == target)
        {
            return false;
        }
        // Non-UI transforms cast to null and are reported as not containing the point.
        return IsRectTransformContains(target as RectTransform, x, y);
    }
    public static bool IsRectTransformContains(this GameObject target, float x, float y)
    {
        if (null == target)
        {
            return false;
        }
        return IsRectTransformContains(target.transform, x, y);
    }
    public static bool IsRectTransformContains(this Component target, float x, float y)
    {
        if (null == target)
        {
            return false;
        }
        return IsRectTransformContains(target.transform, x, y);
    }

    // 更新材质颜色
    public static void UpdateMaterialsMainColor(this GameObject obj, float r, float g, float b)
    {
        // There is no null check on obj, and only the first material is changed. The channels are
        // taken on a 0..255 scale, so (255,128,0) becomes about (1, 0.502, 0), with alpha 1.
        // Renderer.materials returns the renderer's own material instances, so the shared material
        // asset is not modified.
        MeshRenderer mr = obj.GetComponent<MeshRenderer>();
        if(null != mr && mr.materials.Length > 0)
        {
            mr.materials[0].color = new Color(r / 255.0f, g / 255.0f, b / 255.0f);
        }
    }
    public static void UpdateMaterialsMainColor(this Transform trans, float r, float g, float b)
    {
        // This forwards through trans.gameObject, so a null Transform throws here.
        UpdateMaterialsMainColor(trans.gameObject, r, g, b);
    }
    public static void UpdateMaterialsMainColor(this Component com, float r, float g, float b)
    {
        UpdateMaterialsMainColor(com.gameObject, r, g, b);
    }

    public static void UpdateMaterialsColor(this GameObject obj, string str, float r, float g, float b)
    {
        MeshRenderer mr = obj.GetComponent<MeshRenderer>();
        if (null != mr && mr.materials.Length > 0)
        {
            // str names the shader color property passed to SetColor. The same 0..255 scaling and
            // first-material-only rule apply as for the main color.
            mr.materials[0].SetColor(str, new Color(r / 255.0f, g / 255.0f, b / 255.0f));
        }
    }
    public static void UpdateMaterialsColor(this Transform trans, string str, float r, float g, float b)
    {
        UpdateMaterialsColor(trans.gameObject, str, r, g, b);
    }
    public static void UpdateMaterialsColor(this Component com, string str, float r, float g, float b)
    {
        UpdateMaterialsColor(com.gameObject, str, r, g, b);
    }

    // 强制立即刷新布局
    public static void ForceRebuildLayoutImmediate(Component com)
    {
        // This is not an extension method. A component without a RectTransform passes null to the
        // rebuilder. It rebuilds the layout at once, so sizes read right after a content change
        // already reflect it.
        UnityEngine.UI.LayoutRebuilder.ForceRebuildLayoutImmediate(com.transform as RectTransform);
    }
    public static void ForceRebuildLayoutImmediate(Transform trans)
    {
        // A Transform that is not a RectTransform is passed as null.
        UnityEngine.UI.LayoutRebuilder.ForceRebuildLayoutImmediate(trans as RectTransform);
    }

    // 重置动画位置
    public static void ResetAnimation(this Animation ani, string name = null)
    {
        AnimationState state = null;
        // With no name, the first state yielded by enumeration is used and its name is taken for
        // Play.
        if (string.IsNullOrEmpty(name))
        {
            foreach (AnimationState ai in ani)
            {
                state = ai;
                name = ai.name;
                break;
            }
        }
        else
        {
            // The indexer looks up the state by name.
            state = ani[name];
        }
        // Play enables the state, time 0 rewinds it, and Sample applies the pose at time 0.
        // Disabling the state afterwards stops it from advancing, so the object stays frozen at
        // its first frame. At least one state, or a valid name, is required; otherwise state is
        // null and the time assignment throws.
        ani.Play(name);
        state.time = 0.0f;
        ani.Sample();
        state.enabled = false;
    }

}
