/*
 * Drives the loading screen from AssetsUpdateMgr's public fields. Each frame, while the device is
 * online, it copies check or download progress into the fill bar and texts. When State reports
 * either finish value, it loads the GameEntry scene a single time. A no-network tip is shown or
 * hidden once per second, and its confirm button closes it.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Panel_AssetCheck : MonoBehaviour
{
    public Color ColorNomal = Color.white;
    public Color ColorWrong = Color.red;


    public Image ImgBar;
    public Text TxtTip;
    public Text TextDownPercent;

    private float DownTimeCount = 0;
    public Transform TF_BadNetTip;

    bool CanSwitchToGameEntryScene = true;

    float PredictRemianTime = 999999f;


    private void Start()
    {
        DownTimeCount = 0f;
        ImgBar.fillAmount = 0f;
        TxtTip.color = ColorNomal;
        TextDownPercent.text = "";

        // The tip is found by child name, replacing any inspector value. Its button only hides it,
        // so Update can show it again within a second.
        TF_BadNetTip = transform.Find("ImgBadNetTip");
        TF_BadNetTip.gameObject.SetActive(false);
        Transform TFBtn = TF_BadNetTip.Find("Btn_Confirm");
        if (TFBtn)
        {
            Button btn = TFBtn.GetComponent<Button>();
            if (btn)
            {
                btn.onClick.AddListener(() => {
                    TF_BadNetTip.gameObject.SetActive(false);
                } );
            }
        }
    }

    float NetworkCheckTimeCount = 0;
    private void Update()
    {
        // Reachability is sampled once per second for the tip. The progress block below checks it
        // every frame and freezes the display while offline.
        NetworkCheckTimeCount += Time.deltaTime;
        if (NetworkCheckTimeCount >= 1)
        {
            NetworkCheckTimeCount = 0f;
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                TF_BadNetTip.gameObject.SetActive(true);
            }
            else
            {
                TF_BadNetTip.gameObject.SetActive(false);
            }
        }

        if (Application.internetReachability != NetworkReachability.NotReachable)
        {
            int tempPercent = 0;
            // AssetsUpdateMgr.instance must exist before this runs. State strings are compared
            // exactly.
            if (AssetsUpdateMgr.instance.State.Equals("ResCheck"))
            {
                ImgBar.fillAmount = AssetsUpdateMgr.instance.ResCheckProgress;
                tempPercent = Mathf.CeilToInt(Mathf.Clamp(AssetsUpdateMgr.instance.ResCheckProgress * 100, 0f, 100f));
               
                // During the check, a failed server list shows red error text instead of the
                // percentage.
                if (AssetsUpdateMgr.instance.IsResVersionFileDownloadFailed)
                {
                    TxtTip.color = ColorWrong;
                    TxtTip.text = "资源服务器异常！";
                }
                else
                {
                    TxtTip.text = "正在检测资源...";
                    TextDownPercent.text = tempPercent.ToString() + "%";
                }
            }
            else if (AssetsUpdateMgr.instance.State.Equals("ResUpdate"))
            {
                // DownTimeCount counts only frames spent in ResUpdate, giving the elapsed download
                // time used for the speed.
                DownTimeCount += Time.deltaTime;
                float progress = Mathf.Clamp01(AssetsUpdateMgr.instance.ResUpdateProgress);
                ImgBar.fillAmount = progress;
                tempPercent = Mathf.CeilToInt(progress * 100);
              
                // Sizes are in MB. With progress 0.5 after 10 s and 20 MB in total, 10 MB is done,
                // the speed is 1 MB/s and 10 s remain.
                float bytesSum = AssetsUpdateMgr.instance.NeedDownFilesBytes / 1024f / 1024f;
                float bytesCurrent = progress * bytesSum ;
                string curBytesStr = bytesCurrent.ToString("0.0") + "Mb/" + bytesSum.ToString("0.0") + "Mb";
                float curSpeed = progress / DownTimeCount * bytesSum;
                float remianTime =  (bytesSum - bytesCurrent ) / curSpeed;

                // Keeps the smallest remaining-time estimate and raises it only when a new one
                // exceeds it by more than 2 s. Stored 30 with new 31 keeps 30, while new 33 shows
                // 33. The large initial value lets the first estimate replace it.
                if(remianTime < PredictRemianTime)
                {
                    //记录能用的时间
                    PredictRemianTime = remianTime;
                }
                else
                {
                    if(remianTime - PredictRemianTime > 2)
                    {
                        PredictRemianTime = remianTime;
                    }
                }

                string PredictRemianTimeStr ="";
                // From 60 s up the time is shown in minutes with one decimal, so 90 s shows 1.5.
                if(PredictRemianTime >= 60)
                {
                    PredictRemianTimeStr = (PredictRemianTime/60).ToString("0.0") + "分";
                }
                else
                {
                    PredictRemianTimeStr = PredictRemianTime.ToString("0") + "秒";
                }

                TxtTip.text = "正在更新资源... (" + curBytesStr + ")，下载速度:" + curSpeed.ToString("0.0") + "Mb/秒，预计剩余时间:" + PredictRemianTimeStr;
                TextDownPercent.text = tempPercent.ToString() + "%";
            }
            else if (AssetsUpdateMgr.instance.State.Equals("UpdateResFinish"))
            {
                //资源下载完成
                ImgBar.fillAmount = 1f;
                TxtTip.text = "资源更新完成！";

                // The flag makes LoadScene be requested only once, even though Update keeps
                // running until the scene changes.
                if (CanSwitchToGameEntryScene)
                {
                    CanSwitchToGameEntryScene = false;
                    SceneManager.LoadScene("GameEntry");
                }
            }
            else if (AssetsUpdateMgr.instance.State.Equals("CheckResFinish"))
            {
                //资源检测完成
                ImgBar.fillAmount = 1f;
                TxtTip.text = "资源检测完成！";

                if (CanSwitchToGameEntryScene)
                {
                    CanSwitchToGameEntryScene = false;
                    SceneManager.LoadScene("GameEntry");
                }
            }
        }
    }

}
