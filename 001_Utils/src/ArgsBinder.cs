/*
 * Holds inspector-filled lists of named string values and named Unity object references, and looks
 * each one up by name with a linear scan that returns the first match.
 */
using UnityEngine;

[System.Serializable]
public class ValueBind
{
    /// <summary>
    /// 参数名字
    /// </summary>
    public string name;     //名字
    /// <summary>
    /// 参数值
    /// </summary>
    public string value;     //值
}

[System.Serializable]
public class ObjectBind
{
    public string name;
    public UnityEngine.Object value;
}


public class ArgsBinder : MonoBehaviour
{
    /// <summary>
    /// 参数列表，比如person有name/id/gender等等，通过ArgsBinder可以对这些属性赋值
    /// 再通过GetArgValue(name,defaultValue)方法来获得绑定的值，：
    /// 如 textComponent.text = GetArgValue("name", "呼噜噜燃气灶偶");
    /// 那么可以设置textComponent的值为绑定的对象属性name的字段值
    /// </summary>
    public ValueBind[] ValueArgs;
    public ObjectBind[] ObjectArgs;

    public string GetArgValue(string name, string defaultValue = "")
    {
        // Returns the first entry whose name equals the key, so a later duplicate name is never
        // reached; a missing name gives defaultValue, which is the empty string unless one is
        // passed.
        foreach (var v in this.ValueArgs)
        {
            if (v.name == name)
            {
                return v.value;
            }
        }

        return defaultValue;
    }

    public int GetArgCount()
    {
        return this.ValueArgs.Length;
    }

    public UnityEngine.Object GetObjectArgValue(string name)
    {
        // A missing name gives null, which looks the same to the caller as an entry whose value
        // was left unset.
        foreach (var v in this.ObjectArgs)
        {
            if (v.name == name)
            {
                return v.value;
            }
        }

        return null;
    }

    public int GetObjectArgCount()
    {
        return this.ObjectArgs.Length;
    }

}
