// Stand-in for the Unity engine: only the members that src/ and Program.cs call.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;

namespace UnityEngine;

/// <summary>
/// Every Object constructed joins one static scene list, which FindObjectsOfType and GetComponent
/// search.
/// </summary>
public struct Quaternion
{
	public static Quaternion identity;
}

public record struct Color(Vector3 rgb)
{
	public static Color red = new(Vector3.UnitX);

	public static Color blue = new(Vector3.UnitZ);

	public static Color Lerp(Color a, Color b, float t) => new(Vector3.Lerp(a.rgb, b.rgb, Math.Clamp(t, 0, 1)));
}

public static class Time
{
	public static float time;

	public static float deltaTime;
}

public static class PlayerPrefs
{
	static Dictionary<string, int> values = new();

	public static int GetInt(string key) => values.GetValueOrDefault(key);

	public static void SetInt(string key, int value) => values[key] = value;
}

public class Object
{
	static List<Object> scene = new();

	public Object() => scene.Add(this);

	public static Object[] FindObjectsOfType(Type type) => scene.FindAll(type.IsInstanceOfType).ToArray();

	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
	{
		// Unity clones every component and applies the rotation; this stub makes a bare GameObject
		// with only name and position.
		GameObject copy = new(((GameObject)original).name + "(Clone)");
		copy.transform.position = position;
		return copy;
	}
}

public class GameObject : Object
{
	public string name;

	public Transform transform = new();

	public GameObject(string name) => this.name = name;

	public T AddComponent<T>() where T : Component, new() => new T { gameObject = this };
}

public class Component : Object
{
	public GameObject gameObject;

	public Transform transform => gameObject.transform;

	public GUIText guiText => (GUIText)GetComponent(typeof(GUIText));

	public Component GetComponent(Type type) => (Component)Array.Find(FindObjectsOfType(type), found => ((Component)found).gameObject == gameObject);
}

public class MonoBehaviour : Component
{
}

public class Transform
{
	public Vector3 position;

	public Vector3 forward;

	public void LookAt(Transform target) => forward = Vector3.Normalize(target.position - position);
}

public class GUIText : Component
{
	public string text;
}

public class ParticleSystem : Component
{
	public Color startColor;
}
