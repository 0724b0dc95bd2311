using UnityEngine;
using UnityEngine.UI;


public class NextLevelIsUnlock : MonoBehaviour
{
    void Start()
    {
        // Checked only once at Start, so a later unlock leaves this shown.
        if (Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel+1).isunlock || Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel + 1).Time <= 0) {
            gameObject.SetActive(false);
        }
    }
}
