/*
 * Spawns a copy of the Bullet prefab at BulletSpawn's position and rotation when Fire1 is pressed.
 */
using UnityEngine;
[System.Serializable]
public class GunScript : MonoBehaviour{
 public Transform BulletSpawn;
 public GameObject Bullet;
 public virtual void Start()
 {
 }

 public virtual void Update()
 {
  // True only on the press frame, so one bullet per press.
  if (Input.GetButtonDown("Fire1"))
  {
   Object.Instantiate(Bullet, BulletSpawn.transform.position, BulletSpawn.transform.rotation);
  }
 }

 public virtual void Main()
 {
 }
}
