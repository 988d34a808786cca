// Stand-in for the Unity engine, printing what it would show.
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    private bool destroyed;
    public static void Destroy(Object obj) => obj.destroyed = true;
    public static implicit operator bool(Object obj) => obj?.destroyed == false;
}

public class GameObject : Object
{
    public string name;
    public Component[] components = [];
    public void SetActive(bool value) => Console.WriteLine(name + " active: " + value);
}

public class Component : Object
{
    public GameObject gameObject;
    public Transform transform = new();
    public Component GetComponent(string type) => Array.Find(gameObject.components, component => component.GetType().Name == type);
    /// <summary>
    /// Calls only this component's own declared method, unlike Unity, which calls it on every
    /// script of the game object.
    /// </summary>
    public void SendMessage(string methodName, params object[] args) => GetType().GetTypeInfo().GetDeclaredMethod(methodName).Invoke(this, args);
}

public class MonoBehaviour : Component;

public class Collider : Component;

public class Transform
{
    private Vector3 position;
    public void Translate(float x, float y, float z) => Console.WriteLine(position += new Vector3(x, y, z));
}

public class Debug
{
    public static void LogWarning(object message) => Console.WriteLine(message);
}

public class Input
{
    public static float GetAxis(string axisName) => float.Parse(Environment.GetEnvironmentVariable(axisName) ?? "0");
}

public class Time
{
    public static float deltaTime = 1;
}
