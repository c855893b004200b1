// Stand-in for the Unity engine: what these scripts and their host call. Objects have no children.
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public struct Color { public float r, g, b, a; }

public class Material { public Color color; }

public class GameObject(params Component[] components)
{
	public T GetComponentInChildren<T>() => components.OfType<T>().FirstOrDefault();
}

public class Component
{
	public GameObject gameObject;

	public T GetComponent<T>() => gameObject.GetComponentInChildren<T>();

	/// <summary>
	/// Skips public and missing methods silently; Unity calls public ones and logs an error when
	/// none exists.
	/// </summary>
	public void SendMessage(string methodName) =>
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}

public class MonoBehaviour : Component { }

public class Light : Component { public bool enabled = true; }

public class MeshRenderer : Component { public Material material = new(); }

public static class Input
{
	public static int buttonDown = -1;

	public static bool GetMouseButtonDown(int button) => button == buttonDown;
}
