/*
 * Starts the JavaScript side of the game: in Awake it sets the target frame rate, evaluates the
 * release entry module through JsEnvMgr, then destroys only this component.
 */
using UnityEngine;
using Puerts;

/// <summary>
/// 在游戏启动时执行的脚本对象
/// </summary>
public class GameLauncher : MonoBehaviour
{
  /// <summary>
  /// 入口 JS 脚本
  /// </summary>
  public string EntryScript = "GameEntry";

  private string _EntryScript_Debug = "GameEntry_Debug";
  private string _EntryScript_Release = "GameEntry";

  /// <summary>
  /// 运行的帧数限制
  /// </summary>
  public int AppFrameRate = 60;

  private static bool s_HasLaunched = false;

  private void Awake()
  {
    Launch();
  }

  public void Launch()
  {
    // The flag is static, so any later launcher returns here without running the entry module
    // again.
    if (s_HasLaunched)
    {
      return;
    }

    Application.targetFrameRate = AppFrameRate;

    s_HasLaunched = true;
    //加载js代码
    JsEnvMgr.instance.EvalByModule(_EntryScript_Release);

    Destroy(this);
  }
}
