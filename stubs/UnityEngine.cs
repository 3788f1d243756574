// Stand-in for the Unity engine: just what the game's scripts use.
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public string name;
    public static Object Instantiate(Object original) => (Object)original.MemberwiseClone();
}

public class Component : Object
{
    public Transform transform;
    public T GetComponent<T>() => transform.components.OfType<T>().FirstOrDefault();
    // Calls Start, Update or OnEnable, as the engine does.
    public void SendMessage(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

// Stands for its game object too: it holds the object's components.
public class Transform : Component
{
    public List<Component> components = new();
    public Transform parent;
    public Vector3 eulerAngles;
    public Transform() => transform = this;
    public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
}

public class MonoBehaviour : Component { }
public class MeshRenderer : Component { public Material sharedMaterial; }
public class Material : Object { public Color color; }
public struct Color { public float a; }

public static class Resources
{
    // Assets load as blank materials.
    public static Object Load(string path, System.Type type) => new Material { name = path };
}

public static class PlayerPrefs
{
    static Dictionary<string, object> prefs = new();
    public static int GetInt(string key) => (int)prefs.GetValueOrDefault(key, 0);
    public static void SetInt(string key, int value) => prefs[key] = value;
    public static string GetString(string key) => (string)prefs.GetValueOrDefault(key, "");
}
