// Stand-in for the Unity engine: only what src/ calls.
using System;
using System.IO;

namespace UnityEngine
{
	namespace UI { }
	namespace Advertisements.Platforms { }

	public class MonoBehaviour { }

	public class GameObject
	{
		/// <summary>
		/// Only prints; Unity would activate or deactivate the object.
		/// </summary>
		public void SetActive (bool value) => Console.WriteLine (value ? "panel shown" : "panel hidden");
	}

	public class PlayerPrefs
	{
		public static void SetInt (string key, int value) => File.WriteAllText (key, value.ToString ());
		public static int GetInt (string key, int defaultValue) => File.Exists (key) ? int.Parse (File.ReadAllText (key)) : defaultValue;
	}

	public class Application
	{
		public static void OpenURL (string url) => Console.WriteLine ("open " + url);
	}
}
