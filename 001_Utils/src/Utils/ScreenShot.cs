/*
 * Saves a PNG screenshot when F12 is pressed, into a ScreenShot folder next to the data folder,
 * creating the folder first if missing.
 */
using UnityEngine;
using System.IO;

namespace Utils
{
    public class ScreenShot : MonoBehaviour
    {
        // Use this for initialization
        void Start()
        {

        }
        void Update()
        {
            if (Input.GetKeyDown(KeyCode.F12))
            {
                string rootPath = Application.dataPath + "/../ScreenShot";
                if (!Directory.Exists(rootPath))
                {
                    Directory.CreateDirectory(rootPath);
                }
                System.DateTime now = System.DateTime.Now;
                // The name is local time with no separators: year, then month, day, hour, minute
                // and second as two digits each, then milliseconds padded to four digits, so names
                // have a fixed length and sort by time.
                ScreenCapture.CaptureScreenshot(string.Format("{0}/{1}{2}{3}{4}{5}{6}{7}.png",
                    rootPath,
                    now.Year,
                    now.Month.ToString("00"),
                    now.Day.ToString("00"),
                    now.Hour.ToString("00"),
                    now.Minute.ToString("00"),
                    now.Second.ToString("00"),
                    now.Millisecond.ToString("0000")));
            }
        }
    }

}
