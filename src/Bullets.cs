/*
 * Flies the object forward each frame and destroys spawned bullet clones after three seconds.
 */
using UnityEngine;
[System.Serializable]
public class Bullets : MonoBehaviour{
 public int BulletSpeed=5;
 public virtual void Start()
 {
 }

 public virtual void Update()
 {
  // Scaling by deltaTime makes BulletSpeed units per second.
  transform.Translate((Vector3.forward * Time.deltaTime) * BulletSpeed);
  if (gameObject.name == "bullet(Clone)")
  {
   Object.Destroy(gameObject, 3);
  }
 }

 public virtual void Main()
 {
 }
}
