// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class StateMachineBehaviour
    {
    }

    public class AudioClip
    {
    }

    public class AudioSource
    {
        public float volume = 1;
        public float pitch = 1;
    }

    public class Transform
    {
        public Transform parent;
    }

    public class MonoBehaviour
    {
        public Transform transform = new();

        public void SendMessage(string methodName)
        {
            // A missing method throws here; Unity only logs an error.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class PlayerPrefs
    {
        private static Dictionary<string, float> floats = new();

        public static bool HasKey(string key)
        {
            return floats.ContainsKey(key);
        }

        public static float GetFloat(string key)
        {
            // A missing key throws here; Unity returns 0.
            return floats[key];
        }

        public static void SetFloat(string key, float value)
        {
            floats[key] = value;
        }
    }
}
