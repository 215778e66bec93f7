/*
 * Static helpers called from script: colour setters for Text and Image that tolerate null, camera
 * conversions between world and screen points returned through out parameters, a 2D navigation
 * path query, and conversion of JSON text to and from a BinaryFormatter file. Loading goes through
 * InfoBinder, which limits deserialisation to primitives, strings, object, and core-library
 * collections of those.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using LitJson;
using UnityEngine;
using UnityEngine.UI;

public static class UnityObjectExtends_Ex
{
    public static void SetTextColor(this Text com, float r, float g, float b, float a)
    {
        // A null component is ignored instead of throwing; the channels are floats as Color takes
        // them.
        if (com == null) { return; }
        com.color = new Color(r, g, b, a);
    }

    public static void SetImageColor(this Image com, float r, float g, float b, float a)
    {
        if (com == null) { return; }
        com.color = new Color(r, g, b, a);
    }

    /// <summary>
    /// 将世界坐标点转换为屏幕坐标点
    /// </summary>
    /// <param name="sceneCamera">显示场景画面的相机</param>
    /// <param name="wldPosX">世界坐标点</param>
    /// <param name="screenPosX">输出屏幕坐标点</param>
    /// <returns></returns>
    public static void WorldPosToScreenPos(Camera sceneCamera, float wldPosX, float wldPosY, float wldPosZ, out float screenPosX, out float screenPosY)
    {
        // WorldToScreenPoint also returns depth in z; assigning the result to a Vector2 drops it,
        // so only pixel x and y come back.
        Vector2 pos = sceneCamera.WorldToScreenPoint(new Vector3(wldPosX, wldPosY, wldPosZ));
        screenPosX = pos.x;
        screenPosY = pos.y;
    }

    /// <summary>
    /// 将屏幕坐标点转换为世界坐标点
    /// </summary>
    /// <param name="sceneCamera">显示场景画面的相机</param>
    /// <param name="screenPosX">屏幕坐标点</param>
    /// <param name="wldPosX">输出世界坐标点</param>
    /// <returns></returns>
    public static void ScreenPosToWorldPos(Camera sceneCamera, float screenPosX, float screenPosY, out float wldPosX, out float wldPosY, out float wldPosZ)
    {
        // Screen z is a distance in world units in front of the camera, so 0 places the point in
        // the camera's own plane.
        Vector3 pos = sceneCamera.ScreenToWorldPoint(new Vector3(screenPosX, screenPosY, 0));

        wldPosX = pos.x;
        wldPosY = pos.y;
        wldPosZ = pos.z;
    }

    /// <summary>
    /// 计算navAgent2D寻路到(destX, destY)的路径点集合
    /// </summary>
    /// <param name="navAgent2D"></param>
    /// <param name="destX"></param>
    /// <param name="destY"></param>
    /// <returns></returns>
    public static NavMeshPath2D CalNav2dPath2(NavMeshAgent2D navAgent2D, float destX, float destY)
    {
        Vector2 dest = new Vector2(destX, destY);
        NavMeshPath2D path = new NavMeshPath2D();

        NavMeshHit2D navMeshHit;
        // Both ends are sampled onto the mesh within distance 1 with -1 as the mask. The agent is
        // warped to its sampled start, and the path is computed to the sampled destination.
        NavMesh2D.SamplePosition(navAgent2D.transform.position, out navMeshHit, 1, -1);
        navAgent2D.Warp(navMeshHit.position);

        NavMeshHit2D destNavMeshHit;
        NavMesh2D.SamplePosition(dest, out destNavMeshHit, 1, -1);
        dest = destNavMeshHit.position;


        navAgent2D.CalculatePath(dest, path);
        return path;
    }

    /// <summary>
    /// 将文本存为二进制文件
    /// </summary>
    /// <param name="path">二进制文件路径</param>
    /// <param name="content">文本内容</param>
    public static void SaveTextToBinary(string path, string content)
    {
        // The JSON root must be an object, since it is read into a string-keyed dictionary.
        Dictionary<string, System.Object> info = JsonMapper.ToObject<Dictionary<string, System.Object>>(content);
        FileStream fs = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite);
        BinaryFormatter bf = new BinaryFormatter();
        bf.Serialize(fs, info);
        fs.Close();
    }

    /// <summary>
    /// 将二进制文件转换为文本
    /// </summary>
    /// <param name="path">二进制文件路径</param>
    /// <returns></returns>
    public static string LoadBinaryFromText(string path)
    {
        // A missing file yields an empty string rather than an exception.
        if(File.Exists(path))
        {
            BinaryFormatter bf = new BinaryFormatter();
            // The binder is consulted for the types named in the stream, so a disallowed type
            // stops deserialisation with a SerializationException.
            bf.Binder = new InfoBinder();
            FileStream fs = File.Open(path, FileMode.Open);
            Dictionary<string, System.Object> info = (Dictionary<string, System.Object>)bf.Deserialize(fs);
            fs.Close();
            // LitJson writes the dictionary back out as JSON text.
            return JsonMapper.ToJson(info);
        }
        return "";
    }

    /// <summary>
    /// 只允许文本字典中出现的类型
    /// </summary>
    private sealed class InfoBinder : SerializationBinder
    {
        public override System.Type BindToType(string assemblyName, string typeName)
        {
            // Type.GetType returns null for a name it cannot resolve, and that case is rejected
            // the same way as a disallowed type.
            System.Type type = System.Type.GetType(typeName + ", " + assemblyName);
            if (type == null || !IsAllowed(type)) { throw new SerializationException("Unexpected type: " + typeName); }
            return type;
        }

        private static bool IsAllowed(System.Type t)
        {
            // Arrays are judged by their element type, so int[] and string[][] pass.
            if (t.IsArray) { return IsAllowed(t.GetElementType()); }
            if (t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(object)) { return true; }
            // Past the cases above, only types from the core library that defines object are
            // considered.
            if (t.Assembly != typeof(object).Assembly) { return false; }
            // String comparers pass, such as the comparer a Dictionary<string, object> serialises
            // with its entries.
            if (typeof(IEqualityComparer<string>).IsAssignableFrom(t)) { return true; }
            if (!t.IsGenericType) { return false; }
            System.Type def = t.GetGenericTypeDefinition();
            // Dictionary, KeyValuePair and List pass only when every type argument passes too.
            // Dictionary<string, List<int>> is accepted; Dictionary<string, Vector3> is not, since
            // Vector3 comes from another assembly.
            if (def != typeof(Dictionary<,>) && def != typeof(KeyValuePair<,>) && def != typeof(List<>)) { return false; }
            foreach (System.Type arg in t.GetGenericArguments())
            {
                if (!IsAllowed(arg)) { return false; }
            }
            return true;
        }
    }
}
