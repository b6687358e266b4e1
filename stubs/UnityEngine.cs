// A plain stand-in for the Unity engine: only what src/ calls and example/ needs.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
public class GameObject
{
	public string name, tag;
	public Transform transform = new Transform();
}

public class Transform
{
	public List<GameObject> children = new List<GameObject>();

	public void DetachChildren() { children.Clear(); }
}

public class Collision
{
	public GameObject gameObject;
}

public class MonoBehaviour
{
	static List<(float time, MonoBehaviour script, string method)> invokes = new();

	public GameObject gameObject;

	public Transform transform => gameObject.transform;

	public static void print(object message) { System.Console.WriteLine(message); }

	/// <summary>
	/// This stub destroys at once and prints the name, unlike Unity, which delays destruction until
	/// after the current Update loop.
	/// </summary>
	public static void Destroy(GameObject gameObject)
	{
		print(gameObject.name + " destroyed");
		gameObject.transform.children.ForEach(Destroy);
	}

	public static void DestroyObject(GameObject gameObject) { Destroy(gameObject); }

	public void Invoke(string method, float seconds) { invokes.Add((seconds, this, method)); }

	public static void Run()
	{
		foreach (var call in invokes.OrderBy(call => call.time))
		{
			print(call.time + " s");
			call.script.GetType().GetMethod(call.method).Invoke(call.script, null);
		}
	}
}
}
