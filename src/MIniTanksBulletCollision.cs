/*
 * When the bullet collides, a Player-tagged object is destroyed; any other hit destroys the bullet
 * instead.
 */
using UnityEngine;

public class MIniTanksBulletCollision : MonoBehaviour
{

    public virtual void OnCollisionEnter(Collision other)
    {
		print("minitank bullet is hitting:    " + other.gameObject.tag);
		if (other.gameObject.tag == "Player")
		{
    	// On a Player hit, the bullet itself is not destroyed.
    	Destroy(other.gameObject);
		}
	else
	{
		print("enemy");
    	Destroy(gameObject);
}
  	}



}
