/*
 * Owns one Puerts JavaScript environment. The Env getter builds it lazily on first read from a
 * text config and registers delegate signatures, and every evaluation helper goes through Env, so
 * whichever call comes first pays for setup. Modules are loaded with require, either for their
 * top-level code alone or to fetch an exported bind function or named function as a C# delegate.
 * Update ticks the environment each frame once it exists, and DisposeEnv tears it down so the next
 * Env read builds a fresh one.
 */
using Puerts;
using Spine.Unity;
using System;
using Unity.Collections;
using Utils;

public class JsEnvMgr : MonoSingleton<JsEnvMgr>
{
    private JsEnv JsEnvObj;

    public JsEnv Env
    {
        get
        {
            if (JsEnvObj == null)
            {
                var txtasset = BaseManager<ResourceHelper>.GetInstance().LoadTextSync("JsEnvConfig", "text");
                // Splits on CRLF or LF, so the config may be saved with either line ending.
                string[] jsConfigInfo = txtasset.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                // Settings are read by position, not by key: the first non-empty line gives the
                // path suffix, the second the debugger port, the third whether to wait for a
                // debugger. Each value is the text after the first '=' up to any second one, e.g.
                // a line 'port=8080' yields "8080"; fewer than three lines, or a line with no '=',
                // throws IndexOutOfRangeException.
                string localPath = jsConfigInfo[0].Split('=')[1];
                string debugPort = jsConfigInfo[1].Split('=')[1];
                bool wait = bool.Parse(jsConfigInfo[2].Split('=')[1]);

                // No separator is inserted between the data path and the suffix, so the suffix has
                // to bring its own leading slash.
                string jsCodePath = UnityEngine.Application.dataPath + localPath;
                UnityEngine.Debug.Log($"JS Debug path :{jsCodePath}");
                // int.Parse throws on a non-numeric port. JsLoaderFromBundle reads script text
                // through ResourceHelper; this path only forms the debug paths it reports.
                JsEnvObj = new JsEnv(new Puerts.JsLoaderFromBundle(jsCodePath), int.Parse(debugPort));
                // When the third setting is true, construction stops here until a debugger
                // attaches, before any signature is registered or any module runs.
                if (wait)
                    JsEnvObj.WaitDebugger();
                // UsingAction and UsingFunc register delegate signatures so JS functions can be
                // converted to C# Action or Func with exactly these type arguments; Action<object>
                // matches the command handlers and Action<Collider2D> the 2D trigger delegates of
                // JsBehaviour.
                JsEnvObj.UsingAction<System.Object>();

                JsEnvObj.UsingAction<System.Boolean>();

                JsEnvObj.UsingAction<System.Int32>();

                JsEnvObj.UsingAction<System.Single>();

                JsEnvObj.UsingAction<System.Double>();

                JsEnvObj.UsingAction<System.String>();

                JsEnvObj.UsingAction<System.String[]>();

                JsEnvObj.UsingAction<UnityEngine.Vector2>();

                JsEnvObj.UsingAction<UnityEngine.Vector3>();

                JsEnvObj.UsingAction<UnityEngine.Vector4>();

                JsEnvObj.UsingAction<UnityEngine.Collider2D>();

                JsEnvObj.UsingAction<System.Object, System.Object>();

                JsEnvObj.UsingAction<System.Int32, System.Int32>();

                JsEnvObj.UsingAction<System.String, System.Int32, System.String>();

                JsEnvObj.UsingAction<System.Int32, System.Int32, System.String>();

                // CurlUnity
                JsEnvObj.UsingAction<CurlUnity.CURLE, CurlUnity.CurlEasy>();

                JsEnvObj.UsingAction<CurlUnity.CURLE, CurlUnity.CurlMulti>();

                // Explicit
                JsEnvObj.UsingAction<Puerts.JsEnv, Puerts.ILoader, System.Int32>();

                // Spine
                JsEnvObj.UsingAction<Spine.Unity.MeshGeneratorBuffers>();

                // System
                JsEnvObj.UsingAction<System.Boolean>();

                JsEnvObj.UsingAction<System.Boolean, System.Boolean, System.Int32>();

                JsEnvObj.UsingAction<System.Double>();

                JsEnvObj.UsingAction<System.Int32>();

                JsEnvObj.UsingAction<System.Int64>();

                // These two match the shapes of libcurl's share lock and unlock callbacks: handle,
                // lock data, access kind (lock only), then user pointer.
                JsEnvObj.UsingAction<System.IntPtr, CurlUnity.CURLLOCKDATA, CurlUnity.CURLLOCKACCESS, System.IntPtr>();

                JsEnvObj.UsingAction<System.IntPtr, CurlUnity.CURLLOCKDATA, System.IntPtr>();

                JsEnvObj.UsingAction<System.IntPtr, Puerts.ISetValueToJs, System.IntPtr, System.Object>();

                JsEnvObj.UsingAction<System.IntPtr, System.Int32, System.IntPtr>();

                JsEnvObj.UsingAction<System.Single>();

                JsEnvObj.UsingAction<System.String, System.Boolean, System.String>();

                JsEnvObj.UsingAction<System.String, System.String, UnityEngine.LogType>();

                JsEnvObj.UsingAction<System.UInt32>();

                JsEnvObj.UsingAction<System.UInt64>();

                // UnityEngine
                JsEnvObj.UsingAction<UnityEngine.Color>();

                JsEnvObj.UsingAction<UnityEngine.CullingGroupEvent>();

                JsEnvObj.UsingAction<UnityEngine.CustomRenderTexture, System.Int32>();

                JsEnvObj.UsingAction<UnityEngine.PhysicsScene, Unity.Collections.NativeArray<UnityEngine.ModifiableContactPair>>();

                JsEnvObj.UsingAction<UnityEngine.Quaternion>();

                JsEnvObj.UsingAction<UnityEngine.Rect>();

                JsEnvObj.UsingAction<UnityEngine.ReflectionProbe, UnityEngine.ReflectionProbe.ReflectionProbeEvent>();

                JsEnvObj.UsingAction<UnityEngine.SceneManagement.Scene>();

                JsEnvObj.UsingAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>();

                JsEnvObj.UsingAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>();

                JsEnvObj.UsingAction<UnityEngine.Terrain, System.String, UnityEngine.RectInt, System.Boolean>();

                JsEnvObj.UsingAction<UnityEngine.Terrain, UnityEngine.RectInt, System.Boolean>();

                JsEnvObj.UsingAction<UnityEngine.Vector2>();

                JsEnvObj.UsingAction<UnityEngine.Vector3>();

                JsEnvObj.UsingAction<UnityEngine.Vector4>();

                // Plugins
                JsEnvObj.UsingAction<UniWebView, System.Int32>();

                JsEnvObj.UsingAction<UniWebView, System.Int32, System.String>();

                JsEnvObj.UsingAction<UniWebView, System.Int32, System.String, System.String>();

                JsEnvObj.UsingAction<UniWebView, System.Single>();

                JsEnvObj.UsingAction<UniWebView, UnityEngine.ScreenOrientation>();

                JsEnvObj.UsingAction<UniWebView, UniWebViewMessage>();

                JsEnvObj.UsingAction<UniWebViewAuthenticationSession, System.Int32, System.String>();

                JsEnvObj.UsingFunc<SuperScrollView.LoopGridView, System.Int32, System.Int32, System.Int32, SuperScrollView.LoopGridViewItem>();

                // For UsingFunc the last type argument is the return type: here a JS function
                // taking a LoopListView2 and an int must return a LoopListViewItem2.
                JsEnvObj.UsingFunc<SuperScrollView.LoopListView2, System.Int32, SuperScrollView.LoopListViewItem2>();

                JsEnvObj.UsingFunc<SuperScrollView.LoopStaggeredGridView, System.Int32, SuperScrollView.LoopStaggeredGridViewItem>();

                JsEnvObj.UsingFunc<System.Boolean>();

                JsEnvObj.UsingFunc<System.Double>();

                JsEnvObj.UsingFunc<System.Int32>();

                JsEnvObj.UsingFunc<System.Int32, System.Boolean>();

                JsEnvObj.UsingFunc<System.Int32, System.Int32, SuperScrollView.LoopStaggeredGridViewItem>();

                JsEnvObj.UsingFunc<System.Int32, System.Int32, System.Int32>();

                JsEnvObj.UsingFunc<System.Int64>();

                JsEnvObj.UsingFunc<System.IntPtr, Puerts.IGetValueFromJs, System.IntPtr, System.Boolean, System.Object>();

                JsEnvObj.UsingFunc<System.IntPtr, System.Int32, System.Int32, System.IntPtr, System.Int32>();

                JsEnvObj.UsingFunc<System.Single>();

                JsEnvObj.UsingFunc<System.Single, System.Single, System.Single, System.Single, System.Single>();

                JsEnvObj.UsingFunc<System.String, System.Boolean>();

                JsEnvObj.UsingFunc<System.String, System.Int32, System.Char, System.Char>();

                JsEnvObj.UsingFunc<System.UInt32>();

                JsEnvObj.UsingFunc<System.UInt64>();

                // UnityEngine
                JsEnvObj.UsingFunc<UnityEngine.Color>();

                JsEnvObj.UsingFunc<UnityEngine.EventSystems.PointerEventData, System.Boolean>();

                JsEnvObj.UsingFunc<UnityEngine.EventSystems.PointerEventData, System.String, System.Boolean, System.Boolean>();

                JsEnvObj.UsingFunc<UnityEngine.GameObject, System.Int32, UnityEngine.GameObject>();

                JsEnvObj.UsingFunc<UnityEngine.LogType, System.Object, System.Boolean>();

                JsEnvObj.UsingFunc<UnityEngine.Quaternion>();

                JsEnvObj.UsingFunc<UnityEngine.Rect>();

                JsEnvObj.UsingFunc<UnityEngine.UI.ILayoutElement, System.Single>();

                JsEnvObj.UsingFunc<UnityEngine.Vector2>();

                JsEnvObj.UsingFunc<UnityEngine.Vector3>();

                JsEnvObj.UsingFunc<UnityEngine.Vector4>();

                JsEnvObj.UsingFunc<UniWebView, System.Boolean>();
            }
            // Later reads return the cached environment; the setter replaces it without disposing
            // the previous one, and assigning null makes the next read rebuild from the config.
            return JsEnvObj;
        }
        set
        {
            JsEnvObj = value;
        }
    }

    public void EvalByContent(string content)
    {
        // Runs raw source text under the chunk name "chunk"; reading Env here builds the
        // environment on first use.
        Env?.Eval(content, "chunk");
    }

    //要求在模块导出一个函数，接口需要 JsNode
    public void BindNode(UnityEngine.GameObject target, string moduleName)
    {
        // Reusing an existing JsNode means repeated binds on one GameObject share a single
        // component, and a later bind can overwrite delegates set by an earlier one.
        var bindcomp = target.GetComponent<JsNode>();
        if (bindcomp == null)
        {
            bindcomp = target.AddComponent<JsNode>();
        }
        // Fetches the module's exported bind as a BindJsNode; when the result is null nothing is
        // called.
        var bindFunc = EvalByModule<BindJsNode>(moduleName);
        if (bindFunc != null)
        {
            bindFunc(bindcomp);
        }
    }

    /// <summary>
    /// 执行一个js模块
    /// </summary>
    public void EvalByModule(string moduleName)
    {
        // e.g. moduleName GameEntry evaluates require('GameEntry'); and discards the result, so
        // only the module's top-level code takes effect.
        Env.Eval("require('" + moduleName + "');", "chunk");
    }


    /// <summary>
    /// 获取JS模块.bind的方法
    /// 在JS内会形成强引用（相关对象），因此要小心使用,避免造成c#侧的对象无法释放
    /// </summary>
    public TResult EvalByModule<TResult>(string moduleName)
    {
        // Evaluates require(name).bind; and converts it to TResult, e.g. BindJsBehavior for
        // JsBehaviour.InitJs or BindJsNode for BindNode.
        return Env.Eval<TResult>("require('" + moduleName + "').bind;", "chunk");
    }

    public Action EvalByFunction(string moduleName, string functionName)
    {
        // Same pattern for any export: ('Game', 'start') evaluates require('Game').start; and
        // returns it as a parameterless Action.
        return Env.Eval<Action>("require('" + moduleName + "')." + functionName + ";", "chunk");
    }

    public void DisposeEnv()
    {
        if (JsEnvObj != null)
        {
            // Clearing the field after Dispose makes the next Env read build a fresh environment
            // instead of returning the disposed one.
            JsEnvObj.Dispose();
            JsEnvObj = null;
        }
    }

    private void Update()
    {
        // The field, not Env, is checked here, so ticking once per frame never creates the
        // environment by itself.
        if (JsEnvObj != null)
            JsEnvObj.Tick();
    }

    protected override void OnInit()
    {
        base.OnInit();
    }

    protected override void OnRelease()
    {
        base.OnRelease();
    }

}
