// Stand-in for the Unity engine: only the members the scripts and the start call.
using static System.Console;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		public static implicit operator bool(Object o) => o != null;
		/// <summary>
		/// Only prints the name; Unity removes the object, after the current frame.
		/// </summary>
		public static void Destroy(Object o) => WriteLine("Destroy " + o.name);
		public static void DontDestroyOnLoad(Object o) => WriteLine("DontDestroyOnLoad " + o.name);
	}

	public class GameObject : Object
	{
		public static List<GameObject> scene = new List<GameObject>();
		public static GameObject Find(string name) => scene.Find(g => g.name == name);
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
	}

	public class WaitForSeconds
	{
		public WaitForSeconds(float seconds) => WriteLine("WaitForSeconds " + seconds);
	}

	public static class Application
	{
		public static void LoadLevel(string level) => WriteLine("LoadLevel " + level);
	}
}
