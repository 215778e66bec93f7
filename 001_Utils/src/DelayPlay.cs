using UnityEngine;

public class DelayPlay : MonoBehaviour
{
    public float delayTime;
    // Start is called before the first frame update
    void Start()
    {
        // The object is hidden immediately and reactivated after delayTime seconds. Start runs
        // only once, so a later re-enable does not delay again.
        this.gameObject.SetActive(false);
        Invoke("Play",delayTime);
    }

    void Play()
    {
        this.gameObject.SetActive(true);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
