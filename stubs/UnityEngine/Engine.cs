// Stand-in for the Unity engine (Unity can't be had here): time, input, screen, stored preferences,
// levels, resources, the network, logging and gizmos, at the level the scripts need. Not Unity's
// code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	/// <summary>Frames are 0.02 s long, and so is the fixed step: one FixedUpdate a frame.</summary>
	public static class Time
	{
		public static float time { get; internal set; }
		public static int frameCount { get; internal set; }
		public static float deltaTime { get { return 0.02f; } }
		public static float fixedDeltaTime { get { return 0.02f; } }
	}

	/// <summary>The state of the mouse and keys, which the host part sets.</summary>
	public static class Input
	{
		public static Vector3 mousePosition;
		static readonly HashSet<int> held = new HashSet<int>();
		static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();

		public static bool GetMouseButton(int button) { return held.Contains(button); }
		public static bool GetKeyDown(KeyCode key) { return pressed.Contains(key); }

		/// <summary>For the host: holds or releases a mouse button.</summary>
		public static void SetMouseButton(int button, bool down)
		{
			if (down) held.Add(button);
			else held.Remove(button);
		}

		/// <summary>For the host: the key goes down for the next frame.</summary>
		public static void PressKey(KeyCode key) { pressed.Add(key); }

		internal static void EndFrame() { pressed.Clear(); }

		internal static void Reset()
		{
			held.Clear();
			pressed.Clear();
			mousePosition = Vector3.zero;
		}
	}

	public static class Screen
	{
		public static int width { get { return 800; } }
		public static int height { get { return 600; } }
	}

	/// <summary>Kept in a plain text file, a "key=value" line each, so that they last to the next
	/// run as on a device; written on every change.</summary>
	public static class PlayerPrefs
	{
		static string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "unity-stand-in", "PlayerPrefs.txt");
		static Dictionary<string, int> values;

		/// <summary>For the host: where the preferences are kept.</summary>
		public static string path
		{
			get { return file; }
			set
			{
				file = value;
				values = null;
			}
		}

		static Dictionary<string, int> Values
		{
			get
			{
				if (values != null) return values;
				values = new Dictionary<string, int>();
				if (File.Exists(file))
					foreach (string line in File.ReadAllLines(file).Where(line => line.Contains('=')))
						values[line.Substring(0, line.LastIndexOf('='))] = int.Parse(line.Substring(line.LastIndexOf('=') + 1), CultureInfo.InvariantCulture);
				return values;
			}
		}

		public static int GetInt(string key)
		{
			int value;
			return Values.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			Values[key] = value;
			Save();
		}

		public static void DeleteAll()
		{
			Values.Clear();
			Save();
		}

		static void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
			File.WriteAllLines(file, values.Select(pair => pair.Key + "=" + pair.Value.ToString(CultureInfo.InvariantCulture)));
		}
	}

	public static class Application
	{
		public static string loadedLevelName { get; private set; }
		/// <summary>For the host: the address that OpenURL was last given.</summary>
		public static string openedURL { get; private set; }

		/// <summary>Destroys what is not kept and builds the scene that the host gave for the name.</summary>
		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			PlayerLoop.LoadLevel(name);
		}

		/// <summary>Says the address and opens nothing.</summary>
		public static void OpenURL(string url)
		{
			openedURL = url;
			Debug.Log("OpenURL " + url);
		}

		internal static void Reset()
		{
			loadedLevelName = "";
			openedURL = null;
		}
	}

	public enum NetworkConnectionError { NoError = 0 }

	/// <summary>A game's server is not rebuilt here: this only records that this peer is the server.</summary>
	public static class Network
	{
		public static bool isServer { get; internal set; }

		public static NetworkConnectionError InitializeServer(int connections, int listenPort, bool useNat)
		{
			isServer = true;
			Debug.Log("Server started for " + connections + " players on port " + listenPort);
			return NetworkConnectionError.NoError;
		}
	}

	public static class Resources
	{
		public static Object Load(string path)
		{
			Object asset;
			return PlayerLoop.Assets.TryGetValue(path, out asset) ? asset : null;
		}

		public static void UnloadUnusedAssets() { }
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
		public static void LogError(object message) { Console.Error.WriteLine(message); }
		public static void DrawRay(Vector3 start, Vector3 direction, Color color) { }
	}

	/// <summary>Draws nothing: the spheres are kept for the host to read.</summary>
	public static class Gizmos
	{
		public static Color color;
		public static readonly List<(Vector3 center, float radius, Color color)> drawn = new List<(Vector3, float, Color)>();

		public static void DrawSphere(Vector3 center, float radius) { drawn.Add((center, radius, color)); }
	}
}
