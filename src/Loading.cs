/*
 * Loads the loading scene and then the target, so the target ends as the loaded level.
 */
using UnityEngine;

public static class Loading
{
    public static void LoadScene(string sceneName, string loadingSceneName)
    {
        Application.LoadLevel(loadingSceneName);
        Application.LoadLevel(sceneName);
    }
}
