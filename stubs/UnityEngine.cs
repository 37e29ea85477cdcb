// Stand-in for the Unity engine (UnityEngine), which can't run here: only the members that the
// scripts and the example's host call. Time.time and Camera.main are set by the host.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class GameObject
	{
		private readonly List<Component> components = new List<Component>();

		public Component AddComponent(Type componentType)
		{
			Component component = (Component)Activator.CreateInstance(componentType);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		// Llama al método del nombre dado, aunque sea privado, en cada componente que lo tenga.
		public void SendMessage(string methodName)
		{
			foreach (Component component in components)
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null)
					method.Invoke(component, null);
			}
		}
	}

	public class Camera : Component
	{
		public static Camera main { get; set; }
	}

	public abstract class Collider : Component
	{
		public abstract bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance);
	}

	public class SphereCollider : Collider
	{
		public Vector3 center;
		public float radius = 0.5f;

		// El rayo toca la esfera si su primer punto de entrada está delante del origen y dentro de maxDistance.
		public override bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = new RaycastHit();
			Vector3 toCenter = center - ray.origin;
			float along = Vector3.Dot(toCenter, ray.direction);
			float inside = radius * radius - Vector3.Dot(toCenter, toCenter) + along * along;
			float distance = along - MathF.Sqrt(inside);
			return inside >= 0 && distance >= 0 && distance <= maxDistance;
		}
	}

	public struct RaycastHit
	{
	}

	public struct Ray
	{
		public Vector3 origin;
		public Vector3 direction;

		public Ray(Vector3 origin, Vector3 direction)
		{
			this.origin = origin;
			this.direction = direction * (1 / MathF.Sqrt(Vector3.Dot(direction, direction)));
		}
	}

	public record struct Vector3(float x, float y, float z)
	{
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
		public static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
	}

	public static class Mathf
	{
		public const float Infinity = float.PositiveInfinity;
	}

	public static class Time
	{
		public static float time { get; set; }
	}

	// LoadLevel solo anota la escena pedida; el anfitrión la lee en loadedLevelName.
	public static class Application
	{
		public static string loadedLevelName { get; set; }

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}

	public class Renderer : Component
	{
		public Material material { get; } = new Material();
	}

	public class Material
	{
		public Color color { get; set; }
	}

	public record struct Color(float r, float g, float b, float a)
	{
		public static Color white => new Color(1, 1, 1, 1);
		public static Color red => new Color(1, 0, 0, 1);
	}
}
