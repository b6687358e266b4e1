/*
 * Sends a shell script a Player-tagged and an Enemy-tagged collision, then gives a wreck with one
 * child to a TimedObjectDestructor.
 */
using UnityEngine;

public class Example
{
	public static void Main()
	{
		var shell = new MIniTanksBulletCollision { gameObject = new GameObject { name = "shell" } };
		shell.OnCollisionEnter(new Collision { gameObject = new GameObject { name = "player", tag = "Player" } });
		shell.OnCollisionEnter(new Collision { gameObject = new GameObject { name = "enemy tank", tag = "Enemy" } });
		var wreck = new GameObject { name = "wreck" };
		wreck.transform.children.Add(new GameObject { name = "smoke" });
		new TimedObjectDestructor { gameObject = wreck, timeOut = 2, detachChildren = true }.Awake();
		// Fires every queued Invoke in order of delay; no delayed call runs without this.
		MonoBehaviour.Run();
	}
}
