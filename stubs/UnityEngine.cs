// Stands in for the Unity engine: the members that the scripts and Program.cs call.
using System.Collections.Generic;
namespace UnityEngine;
public class Component {
    public GameObject gameObject;
}
public class MonoBehaviour : Component {
}
public class GameObject {
    List<Component> m_Components = new();
    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        m_Components.Add(component);
        return component;
    }
    public T GetComponent<T>() where T : Component
    {
        return m_Components.Find(component => component is T) as T;
    }
}
public class Animator : Component {
    Dictionary<string, float> m_Floats = new();
    public void SetFloat(string name, float value)
    {
        m_Floats[name] = value;
    }
    public float GetFloat(string name)
    {
        return m_Floats.GetValueOrDefault(name);
    }
}
public static class Input {
    public static string keysHeld;
    public static bool GetKey(string name)
    {
        // Unknown key names just match as substrings of keysHeld here, while Unity throws
        // ArgumentException for them.
        return keysHeld.Contains(name);
    }
}
