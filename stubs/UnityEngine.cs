// Stand-in for the Unity engine.
global using System.Numerics;
namespace UnityEngine;
/// <summary>
/// deltaTime is fixed at 1, unlike Unity, which sets it to the seconds since the last frame.
/// </summary>
public static class Time { public static float deltaTime = 1; extension(Vector3) { public static Vector3 forward => Vector3.UnitZ; } }
public class Input { public static string current; public static bool GetButtonDown(string name) => name == current; public static bool GetKeyUp(string name) => name == current; }
public class Object
{
 public static System.Collections.Generic.List<GameObject> scene = [];
 public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation)
 {
  var copy = (GameObject)original.MemberwiseClone();
  copy.name += "(Clone)"; copy.position = position; copy.rotation = rotation; scene.Add(copy);
 }
 public static void Destroy(GameObject g, float t) => g.life ??= t;
}
public class Transform : Object
{
 public Vector3 position;
 public Quaternion rotation = Quaternion.Identity;
 public Transform transform => this;
 public void Translate(Vector3 v) => position += Vector3.Transform(v, rotation);
}
public class GameObject : Transform
{
 public string name;
 public float? life;
 public GameObject gameObject => this;
 public GameObject() => scene.Add(this);
 /// <summary>
 /// Gives a new T on each call; Unity returns the attached component or null.
 /// </summary>
 public T GetComponent<T>() where T : new() => new();
}
public class MonoBehaviour : GameObject;
public class Animation { public void CrossFade(string clip) => System.Console.WriteLine(clip); }
