// Stand-in for the Unity engine: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject = new();

        /// <summary>
        /// Looks only at methods declared on the runtime type and throws if none; Unity's
        /// SendMessage reaches every component on the GameObject, includes inherited methods and
        /// logs a missing receiver.
        /// </summary>
        public void SendMessage(string methodName) => GetType().GetTypeInfo().GetDeclaredMethod(methodName).Invoke(this, null);
    }

    public class GameObject
    {
        public Transform transform;
        public bool activeSelf = true;

        public GameObject() => transform = new Transform { gameObject = this };
        public void SetActive(bool value) => activeSelf = value;
    }

    public class Transform
    {
        public GameObject gameObject;
        private List<Transform> children = new();

        public void SetParent(Transform parent) => parent.children.Add(this);
        public Transform GetChild(int index) => children[index];
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Screen
    {
        public static int width, height;
        public static bool fullScreen;

        public static void SetResolution(int width, int height, bool fullScreen) => (Screen.width, Screen.height, Screen.fullScreen) = (width, height, fullScreen);
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public static class SceneManager
    {
        public static List<string> loadedScenes = new();

        public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
        {
            if (mode == LoadSceneMode.Single)
            {
                loadedScenes.Clear();
            }
            loadedScenes.Add(sceneName);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }
}
