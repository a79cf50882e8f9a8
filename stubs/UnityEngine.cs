// Stand-in for the Unity engine, the host: only what this project calls.
using System.Reflection;

namespace UnityEngine;

public record struct Color(float r, float g, float b);

public class GameObject : List<Component>
{
    public new void Add(Component component)
    {
        base.Add(component);
        component.gameObject = this;
        component.SendMessage("Awake");
    }
}

public class Component
{
    public GameObject gameObject;
    public string tag;

    public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();

    public bool CompareTag(string tag) => this.tag == tag;

    public void SendMessage(string methodName, params object[] value)
    {
        // Calls only this component's non-public method; Unity calls every script on the object,
        // logging when none.
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, value);
    }
}

public class MonoBehaviour : Component
{
}

public class SpriteRenderer : Component
{
    public Color color
    {
        set => Console.WriteLine(value);
    }
}

public class Collision2D
{
    public Component collider;
}

public static class Time
{
    public static float timeScale = 1f;
}
