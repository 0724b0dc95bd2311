// Stand-in for the Unity engine, which can't run here: only the members the scripts use.
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public static readonly Vector3 zero = new Vector3(), one = new Vector3 { x = 1, y = 1, z = 1 };
    }

    public class Transform
    {
        public Vector3 localScale = Vector3.one;
    }

    public class GameObject
    {
        public bool activeSelf = true;
        public Transform transform = new Transform();

        public void SetActive(bool value) { activeSelf = value; }

        // Calls the named method, private ones too, as Unity calls Start and Update.
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    // A component is its own game object here.
    public class MonoBehaviour : GameObject
    {
        public GameObject gameObject { get { return this; } }
    }

    public static class Application
    {
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
            System.Console.WriteLine("Level: " + name);
        }
    }
}

namespace UnityEngine.UI { }
