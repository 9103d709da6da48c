// Stands in for the Unity engine, which does not run here.
using System;
using System.IO;
using Newtonsoft.Json;

namespace UnityEngine;

public enum KeyCode
{
    S,
    L
}

public class MonoBehaviour
{
    public static void print(object message)
    {
        Debug.Log(message);
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}

public static class Input
{
    public static string Pressed;

    public static bool GetMouseButtonDown(int button)
    {
        return Pressed == "Mouse" + button;
    }

    public static bool GetKeyDown(KeyCode key)
    {
        return Pressed == key.ToString();
    }
}

public static class JsonUtility
{
    public static string ToJson(object obj)
    {
        return JsonConvert.SerializeObject(obj);
    }

    public static void FromJsonOverwrite(string json, object objectToOverwrite)
    {
        JsonConvert.PopulateObject(json, objectToOverwrite);
    }
}

public static class PlayerPrefs
{
    /// <summary>
    /// Writes each key to its own file in the working directory, unlike Unity, which keeps prefs in
    /// a platform-specific store.
    /// </summary>
    public static void SetString(string key, string value)
    {
        File.WriteAllText(key + ".pref", value);
    }

    public static string GetString(string key)
    {
        return File.Exists(key + ".pref") ? File.ReadAllText(key + ".pref") : "";
    }
}
