using UnityEngine;
// Destroy an object after a set amount of time
// Attach this script to a object and it will self-destruct in timeOut seconds
public class TimedObjectDestructor : MonoBehaviour 
{
public float timeOut = 1; // Destroy the object after this amount of seconds has elapsed since the object was created

public bool detachChildren = false; // Detach any children the object might have before destroying the object

/** Start counting from when the object is being created/instantiated. This is when the Awake() function is called.
    * See: http://unity3d.com/support/documentation/ScriptReference/index.Execution_Order.html
    */
	
public virtual void Awake () 
{
	// timeOut is read only here, so later changes do nothing; the string must match the DestroyNow
	// name.
	Invoke ("DestroyNow", timeOut); //Call the DestroyNow function after timeOut seconds.
}
	
// Destroy this gameObject, detaching its children first if requested.
public virtual void DestroyNow () 
{
	if (detachChildren) 
	{
		// Detached children stay in the scene rather than being destroyed.
		transform.DetachChildren();
	}
	DestroyObject (gameObject);
}
}
