// Stand-in for the Unity engine: named objects in a scene; a log to standard output.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		static readonly List<GameObject> scene = new List<GameObject> ();
		readonly string name;
		readonly object[] components;

		public GameObject (string name, params Type[] components)
		{
			this.name = name;
			this.components = components.Select (Activator.CreateInstance).ToArray ();
			scene.Add (this);
		}

		public static GameObject Find (string name)
		{
			return scene.Find (gameObject => gameObject.name == name);
		}

		public T GetComponent<T> ()
		{
			return components.OfType<T> ().FirstOrDefault ();
		}

		public static implicit operator bool (GameObject gameObject)
		{
			return gameObject != null;
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}

		public static void LogError (object message)
		{
			// Writes to standard output just as Log does, unlike Unity, which marks it as an
			// error.
			Console.WriteLine (message);
		}
	}
}

namespace UnityEngine.UI
{
}
