// Stand-ins for Unity, ex2D and iTween.
using System.Collections.Generic;

namespace UnityEngine
{
	public record struct Vector3(float x, float y, float z);
	public record Transform
	{
		public Vector3 position, eulerAngles;
	}
	public static class Time
	{
		public static float deltaTime = 0.02f;
	}
	public class GameObject : List<MonoBehaviour>
	{
		public static List<GameObject> scene = [];
		public Transform transform = new();
		public string name;
		public GameObject gameObject => this;
		public static GameObject Find(string name) => scene.Find(o => o.name == name);
		public static implicit operator bool(GameObject o) => scene.Contains(o);
		public object GetComponent(string type) => Find(c => c.GetType().Name == type);
		public static void Destroy(GameObject o) => scene.Remove(o);
	}
	public class MonoBehaviour : GameObject { }
	public class exSpriteAnimation : MonoBehaviour
	{
		public void Play(string name) => System.Console.WriteLine(name);
	}
	public class iTween
	{
		/// <summary>
		/// Unlike iTween, which animates over the given time, this stub adds the z turn at once.
		/// </summary>
		public static void RotateBy(GameObject target, Vector3 amount, float time) => target.transform.eulerAngles.z += amount.z * 360;
	}
}
