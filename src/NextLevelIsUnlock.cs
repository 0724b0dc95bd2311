/*
 * Hides this object at start if the next level is already unlocked or its Time is zero or less.
 */
using UnityEngine;
using UnityEngine.UI;


public class NextLevelIsUnlock : MonoBehaviour
{
    void Start()
    {
        if (Main.Singleton().GetNowLevelData(Main.Singleton().GetUserData().nowlevel+1).isunlock || Main.Singleton().GetNowLevelData(Main.Singleton().GetUserData().nowlevel + 1).Time <= 0) {
            gameObject.SetActive(false);
        }
    }
}
