// Plain stand-in for the Unity engine, which is not rebuilt here: only what the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public bool enabled {
			set
			{
				if (value)
				{
					// Unlike Unity, every true calls OnEnable, even if already enabled, and a
					// class lacking a non-public OnEnable throws.
					GetType().GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
				}
			}
		}

		public static void Destroy(GameObject obj)
		{
			GameObject.all.Remove(obj);
		}
	}

	public class GameObject {
		internal static List<GameObject> all = new List<GameObject>();
		string name;
		List<MonoBehaviour> components = new List<MonoBehaviour>();

		public GameObject(string name)
		{
			this.name = name;
			all.Add(this);
		}

		public static GameObject Find(string name)
		{
			return all.Find(obj => obj.name == name);
		}

		public T GetComponent<T>() where T : MonoBehaviour
		{
			return (T) components.Find(component => component is T);
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			components.Add(component);
			return component;
		}
	}

	public static class Application {
		public static int loadedLevel;

		public static void LoadLevel(int index)
		{
			loadedLevel = index;
		}

		public static void Quit()
		{
			System.Console.WriteLine("Quit");
		}
	}

	public static class PlayerPrefs {
		/// <summary>
		/// Kept only in memory, unlike Unity, which persists PlayerPrefs between runs.
		/// </summary>
		static Dictionary<string, float> values = new Dictionary<string, float>();

		public static float GetFloat(string key, float defaultValue)
		{
			return values.GetValueOrDefault(key, defaultValue);
		}

		public static void SetFloat(string key, float value)
		{
			values[key] = value;
		}

		public static void SetInt(string key, int value)
		{
			values[key] = value;
		}
	}

	public class Animation {}

	public class AnimationClip {}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
