/*
 * Shows this object while no rewarded ad is ready, and posts a connection notice when it is
 * clicked.
 */
using UnityEngine;
using UnityEngine.UI;


public class NoADAvailable : MonoBehaviour
{

	// Use this for initialization
	void Start ()
    {

	}
	
	// Update is called once per frame
	void Update ()
    {
        if (!SDKManager.Instance().IsRewardAdReady()) {
            transform.localScale = Vector3.one;
        }
        else {
            // Scaling to zero hides it but leaves it active, so Update keeps polling ad readiness.
            transform.localScale = Vector3.zero;
        }
    }

    public void OnClick()
    {
        InfoWindowsCtrl.AddInfo(gameObject, "Please check your internet connection!", string.Empty, true, string.Empty);
    }
}
