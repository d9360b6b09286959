// Stand-in for the Unity engine: only the members the scripts, the start and the tests call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public record struct Vector2(float x, float y);
	public record struct Vector3(float x, float y, float z);

	public static class Screen {
		public static int width, height;
	}

	public class Transform {
		public Vector3 localScale = new Vector3(1, 1, 1);
	}

	public class Camera {
		public float orthographicSize, aspect;
	}

	public class MonoBehaviour {
		public GameObject gameObject;

		public static void print(object message) {
			Console.WriteLine(message);
		}
	}

	public class GameObject {
		public Transform transform = new Transform();
		List<MonoBehaviour> components = new List<MonoBehaviour>();

		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		/// <summary>
		/// Here a message that no component handles is skipped silently, unlike Unity, which by
		/// default logs an error.
		/// </summary>
		public void SendMessage(string methodName) {
			foreach (MonoBehaviour component in components)
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(component, null);
		}
	}
}
