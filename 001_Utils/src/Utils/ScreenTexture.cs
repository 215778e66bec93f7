/*
 * Points a camera at a screen-sized render texture at Start and shows that texture on this
 * object's RawImage.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Utils
{
    [RequireComponent(typeof(RawImage))]
    public class ScreenTexture : MonoBehaviour
    {
        public Camera targetCamera;
        // Use this for initialization
        void Start()
        {
            // Sized from the screen once at Start; targetCamera must be assigned or this line
            // throws.
            targetCamera.targetTexture = new RenderTexture(Screen.width, Screen.height, 24, RenderTextureFormat.ARGBHalf);
            GetComponent<RawImage>().texture = targetCamera.targetTexture;
        }

        // Update is called once per frame
        void Update()
        {

        }
    }

}
