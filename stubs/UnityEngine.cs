// Stand-in for Unity, which is not rebuilt here: only the members that the scripts call, each
// recording what it did so that a run shows it.
using System.Reflection;

namespace UnityEngine;

public class Object
{
	public bool kept, destroyed;

	public static void DontDestroyOnLoad(Object target)
	{
		target.kept = true;
	}

	public static void Destroy(Object target)
	{
		target.destroyed = true;
	}
}

public class GameObject : Object { }

public class MonoBehaviour : Object
{
	public GameObject gameObject = new GameObject();

	// Calls a script's method by name, as the engine calls the private Awake and FixedUpdate.
	public void SendMessage(string method)
	{
		GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
	}
}

public class Rigidbody
{
	public float x, y, z;

	public void AddForce(float x, float y, float z)
	{
		this.x += x;
		this.y += y;
		this.z += z;
	}
}

public static class Time
{
	// The fixed physics step: what Unity gives as deltaTime inside FixedUpdate.
	public static float deltaTime = 0.02f;
}

public static class Input
{
	public static string[] held = { };

	public static bool GetKey(string key)
	{
		return System.Array.IndexOf(held, key) >= 0;
	}
}
