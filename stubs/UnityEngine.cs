// Stands in for the Unity engine, so that the scripts in src/ run outside Unity.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Vector3 { public float x, y, z; }

	public class Transform { public Vector3 localScale = new Vector3 { x = 1f, y = 1f, z = 1f }; }

	public class GameObject
	{
		private List<Component> components = new List<Component>();

		public Transform transform = new Transform();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
	}

	public class Component
	{
		public GameObject gameObject;

		public Transform transform => gameObject.transform;

		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();

		public static implicit operator bool(Component component) => component != null;
	}

	public class MonoBehaviour : Component
	{
		public bool enabled = true;

		public static void print(object message) => Console.WriteLine(message);
	}

	public class GUIText : Component { public string text; }

	public class Camera : Component
	{
		public static Camera main;

		public float aspect;
	}

	/// <summary>
	/// Unlike Unity, where deltaTime is read-only and set by the engine each frame, in this stub
	/// the caller assigns it directly.
	/// </summary>
	public static class Time { public static float deltaTime, timeScale = 1f; }
}
