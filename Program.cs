/*
 * Runs one frame per command-line argument, with that argument as the pressed input, and prints
 * each object's name and position.
 */
using UnityEngine;
new GunScript { name = "gun", BulletSpawn = new() { rotation = new(0, 1, 0, 0) }, Bullet = new Bullets { name = "bullet" } };
new animationstopfire1 { name = "player" };
foreach (var arg in args)
{
 Input.current = arg;
 foreach (dynamic g in Object.scene.ToArray()) g.Update();
 // Objects with a null life are kept; after Destroy(g, 0), life drops to -1 here, so the object
 // goes that frame.
 Object.scene.RemoveAll(g => --g.life < 0);
 System.Console.WriteLine(string.Join(" ", Object.scene.ConvertAll(g => g.name + g.position)));
}
