// Stand-in for the Unity engine: called members only.
using System.Collections;
using System.Reflection;

namespace UnityEngine.UI
{
}

namespace UnityEngine
{
	public class GameObject
	{
		public string tag;
		internal List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public void SendMessage(string methodName)
		{
			foreach (Component component in components)
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
		}
	}

	public class Component
	{
		public GameObject gameObject;

		public T GetComponentInChildren<T>() where T : Component
		{
			return (T)gameObject.components.Find(c => c is T);
		}
	}

	public class MonoBehaviour : Component
	{
		List<IEnumerator> routines = new List<IEnumerator>();

		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
				routines.Add(routine);
		}

		public void StopAllCoroutines()
		{
			routines.Clear();
		}

		// The engine's frame.
		public bool Step()
		{
			routines.RemoveAll(r => !r.MoveNext());
			return routines.Count > 0;
		}
	}

	public class GUITexture : Component
	{
		public bool enabled;
		public Rect pixelInset;
		public Color color;
	}

	public class Rigidbody : Component
	{
		public Vector3 force;

		public void AddForceAtPosition(Vector3 force, Vector3 position)
		{
			// Unity applies the force during the physics step; this stub only records the last
			// force given and ignores the position.
			this.force = force;
		}
	}

	public struct Vector3
	{
		public float x, y, z;
	}

	public struct Color
	{
		public float a;

		public Color(float r, float g, float b, float a)
		{
			// Only alpha is kept here, while Unity's Color also stores r, g and b.
			this.a = a;
		}
	}

	public struct Rect
	{
		public float width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.width = width; this.height = height;
		}
	}

	public static class Screen
	{
		public static int width = 1280, height = 720;
	}

	public static class Time
	{
		public static float deltaTime = 0.02f;
	}

	public static class Mathf
	{
		public static float Lerp(float a, float b, float t)
		{
			return a + (b - a) * Math.Clamp(t, 0f, 1f);
		}
	}
}
