using UnityEngine;



public class AssetsUpdateConfig : MonoBehaviour
{
    public static readonly string  VersionFile = "abversion.txt";
    public static readonly string  LocalUrl = Application.persistentDataPath;       //本地文件存储和下载url

     public static string ServerVersionFileUrl = "http://assets.example";      //远端原始资源服务器地址
     public static string ServerAssetBundleUrl = "http://assets.example";      //最新包资源服务器
     public static string ResUrlAddress = "http://203.0.113.10:8080/res_url";   //返回资源服务器地址的接口

    public static string GetFileHeader
    {
        get { return "file://"; }
    }

    /// <summary>
    /// 检查Url的合法性
    /// </summary>
    /// <param name="url"></param>
    /// <returns></returns>
    public static string  CheckUrl(string url)
    {
        // Turns backslashes into slashes and leaves exactly one trailing slash, so "a\b//" becomes
        // "a/b/".
        return url.Replace('\\', '/').TrimEnd('/') + "/";
    }

}
