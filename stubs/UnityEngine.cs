// Stand-in for the Unity engine, with only what PlaySound calls.
using System;
using System.Collections;
using System.IO;

namespace UnityEngine
{
	public class AudioClip
	{
		public string name;
	}

	// Stands in for the speaker.
	public class AudioSource
	{
		public string played = "";
		public void PlayOneShot(AudioClip clip) => played += clip.name + " ";
	}

	public class MonoBehaviour
	{
		public object[] components;
		public IEnumerator coroutine;
		public object GetComponent(Type type) => Array.Find(components, type.IsInstanceOfType);
		/// <summary>
		/// Only stores the routine for the caller to step with MoveNext, whereas Unity starts
		/// running it at once, up to its first yield.
		/// </summary>
		public void StartCoroutine_Auto(IEnumerator routine) => coroutine = routine;
	}

	public class WaitForSeconds(float seconds)
	{
		public float seconds = seconds;
	}

	public static class Resources
	{
		public static object[] LoadAll(string path) => Array.ConvertAll(Directory.GetFiles("Resources/" + path), f => Path.GetExtension(f) == ".wav" ? new AudioClip { name = Path.GetFileNameWithoutExtension(f) } : new object());
	}

	public static class Random
	{
		public static float Range(float min, float max) => min + (float)System.Random.Shared.NextDouble() * (max - min);
		public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
	}
}

namespace UnityScript.Lang
{
	public class Array : System.Collections.ArrayList
	{
		public int length => Count;
	}
}
