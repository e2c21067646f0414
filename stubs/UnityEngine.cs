// A plain stand-in for the Unity engine: only what DayAndNightBG calls. PlayerPrefs keeps each key in a file.
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public static class PlayerPrefs
    {
        public static string GetString(string key, string defaultValue)
        {
            return File.Exists(key) ? File.ReadAllText(key) : defaultValue;
        }

        public static void SetString(string key, string value)
        {
            File.WriteAllText(key, value);
        }
    }
}
