// Stand-in for Unity, its Android bridge and NGUI.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		public bool destroyed;
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
		public Transform transform = new Transform ();

		public void SendMessage (string method, params object[] args)
		{
			// Finds only non-public methods of this class, unlike Unity, which also reaches public
			// ones on every attached component.
			GetType ().GetMethod (method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, args);
		}
	}

	public class Transform
	{
		public Vector3 localPosition;
	}

	public struct Vector3
	{
		public float z;
	}

	public static class Time
	{
		public static float timeScale = 1;
	}

	public class AndroidJavaObject : IDisposable
	{
		public T GetStatic<T> (string name) where T : new ()
		{
			return new T ();
		}

		public void CallStatic (string name, params object[] args)
		{
			Console.WriteLine (name + " " + string.Join (" ", args));
		}

		public void Dispose ()
		{
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass (string className)
		{
		}
	}
}

namespace UnityEngine.UI { }

namespace Prime31 { }

public static class NGUITools
{
	public static void Destroy (UnityEngine.GameObject obj)
	{
		obj.destroyed = true;
	}
}
