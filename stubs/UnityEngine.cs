// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;

		public static implicit operator bool (Component component)
		{
			return component != null;
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class MeshRenderer : Component
	{
		/// <summary>
		/// Starts false in this stub, unlike Unity, where a newly added renderer starts enabled.
		/// </summary>
		public bool enabled;
	}

	public class Collider : Component
	{
	}

	public class Collision
	{
		public GameObject gameObject;
	}

	public class GameObject
	{
		List<Component> components = new ();

		public T AddComponent<T> () where T : Component, new ()
		{
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}

		public T GetComponent<T> ()
		{
			return components.OfType<T> ().FirstOrDefault ();
		}

		public void SendMessage (string methodName, object value)
		{
			foreach (Component component in components)
				component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (component, new[] { value });
		}
	}
}

namespace UnityEngine.UI
{
}
