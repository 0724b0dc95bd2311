/*
 * Keeps only the latest message text, and the window's other arguments have no effect on it.
 */
using UnityEngine;

public static class InfoWindowsCtrl
{
    public static string info;

    public static void AddInfo(GameObject parent, string info, string title, bool onlyOk, string callBack) { InfoWindowsCtrl.info = info; }
}
