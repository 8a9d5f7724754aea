// A plain stand-in for the Unity engine, not Unity: only the members the garden scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static void Destroy(Object obj)
		{
			// Removed at once, unlike Unity, which destroys the object after the current frame.
			GameObject.scene.Remove(obj as GameObject);
		}
	}

	public class GameObject : Object
	{
		public static List<GameObject> scene = new();
		public string tag;
		public Animation animation = new();

		public GameObject(string tag)
		{
			this.tag = tag;
			scene.Add(this);
		}

		public static GameObject FindWithTag(string tag)
		{
			return scene.Find(o => o.tag == tag);
		}
	}

	public class MonoBehaviour : Object
	{
		public Transform transform = new();
		public GUIText guiText = new();
		public AudioSource audio = new();

		public static void print(object message)
		{
			Console.WriteLine(message);
		}
	}

	public class Transform
	{
		public float y;

		public void Rotate(float x, float y, float z)
		{
			this.y += y;
		}
	}

	public class GUIText
	{
		public string text;
	}

	public class AudioClip : Object
	{
	}

	public class AudioSource
	{
		public void PlayOneShot(AudioClip clip)
		{
			Console.WriteLine("sound: " + clip.name);
		}
	}

	public class Animation
	{
		public void Play(string name)
		{
			Console.WriteLine("animation: " + name);
		}
	}

	public class ControllerColliderHit
	{
		public GameObject gameObject;
	}

	public static class Time
	{
		public static float deltaTime;
	}

	public class Rect
	{
		public Rect(float x, float y, float width, float height)
		{
		}
	}

	public static class GUI
	{
		public static bool Button(Rect position, string text)
		{
			Console.WriteLine("button: " + text);
			// Always false, unlike Unity, which returns true when the button is clicked.
			return false;
		}
	}
}
