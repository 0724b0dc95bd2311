/*
 * Saves the current level name before loading the new one, because LoadLevel overwrites it.
 */
using UnityEngine;

public static class ChangeScene
{
    public static string lastSceneName;

    public static void StartChange(string sceneName, float fadeTime)
    {
        lastSceneName = Application.loadedLevelName;
        Application.LoadLevel(sceneName);
    }
}
