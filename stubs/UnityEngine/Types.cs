// Stand-in for the Unity engine's value types and services (vectors, colours, time, input,
// application, resources, assets, logging, WWW): only the members the game's scripts call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public float sqrMagnitude { get { return x * x + y * y; } }
		public static Vector2 zero { get { return new Vector2(0, 0); } }
		public static Vector2 operator *(float d, Vector2 a) { return new Vector2(a.x * d, a.y * d); }
		public override string ToString() { return "(" + x + ", " + y + ")"; }
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public Vector3(float x, float y) : this(x, y, 0) {}
		public static Vector3 zero { get { return new Vector3(0, 0, 0); } }
		public static Vector3 one { get { return new Vector3(1, 1, 1); } }
		public static Vector3 up { get { return new Vector3(0, 1, 0); } }
		public static Vector3 forward { get { return new Vector3(0, 0, 1); } }
		public static Vector3 left { get { return new Vector3(-1, 0, 0); } }
		public static Vector3 right { get { return new Vector3(1, 0, 0); } }
		public float sqrMagnitude { get { return x * x + y * y + z * z; } }
		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
		public static Vector3 operator *(float d, Vector3 a) { return a * d; }
		public static bool operator ==(Vector3 a, Vector3 b) { return (a - b).sqrMagnitude < 1e-10f; }
		public static bool operator !=(Vector3 a, Vector3 b) { return !(a == b); }
		public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0); }
		public override bool Equals(object o) { return o is Vector3 v && this == v; }
		public override int GetHashCode() { return x.GetHashCode() ^ y.GetHashCode() ^ z.GetHashCode(); }
		public override string ToString() { return "(" + x + ", " + y + ", " + z + ")"; }
	}

	public struct Quaternion
	{
		public float x, y, z, w;
		public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
		public static Quaternion identity { get { return new Quaternion(0, 0, 0, 1); } }

		public static Quaternion AngleAxis(float angle, Vector3 axis)
		{
			double half = angle * Mathf.Deg2Rad / 2, len = Math.Sqrt(axis.sqrMagnitude), s = Math.Sin(half) / len;
			return new Quaternion((float)(axis.x * s), (float)(axis.y * s), (float)(axis.z * s), (float)Math.Cos(half));
		}

		public static Quaternion operator *(Quaternion a, Quaternion b)
		{
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
				a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}

		public override string ToString() { return "(" + x + ", " + y + ", " + z + ", " + w + ")"; }
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a = 1) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static Color white { get { return new Color(1, 1, 1); } }
		public static Color black { get { return new Color(0, 0, 0); } }
		public static Color red { get { return new Color(1, 0, 0); } }
		public static Color yellow { get { return new Color(1, 0.92f, 0.016f); } }
		public static Color gray { get { return new Color(0.5f, 0.5f, 0.5f); } }
	}

	public static class Mathf
	{
		public const float Deg2Rad = (float)(Math.PI / 180);
		public const float Rad2Deg = (float)(180 / Math.PI);
		public static bool Approximately(float a, float b) { return Math.Abs(a - b) < Math.Max(1e-6f * Math.Max(Math.Abs(a), Math.Abs(b)), 1.1e-44f); }
		public static float Min(float a, float b) { return Math.Min(a, b); }
		public static float Max(float a, float b) { return Math.Max(a, b); }
		public static int Min(int a, int b) { return Math.Min(a, b); }
		public static int Max(int a, int b) { return Math.Max(a, b); }
		/// <summary>
		/// Math.Clamp throws when min is greater than max, where Unity's Mathf.Clamp returns a
		/// value without throwing.
		/// </summary>
		public static float Clamp(float v, float min, float max) { return Math.Clamp(v, min, max); }
		public static float Clamp01(float v) { return Math.Clamp(v, 0f, 1f); }
		public static int CeilToInt(float f) { return (int)Math.Ceiling(f); }
		public static int FloorToInt(float f) { return (int)Math.Floor(f); }
		public static float Abs(float f) { return Math.Abs(f); }
	}

	public static class Random
	{
		private static System.Random _random = new System.Random();
		private static int _seed;
		public static int seed
		{
			get { return _seed; }
			set { _seed = value; _random = new System.Random(value); }
		}
		public static int Range(int min, int max) { return _random.Next(min, max); }
		public static float Range(float min, float max) { return min + (float)_random.NextDouble() * (max - min); }
		public static float value { get { return (float)_random.NextDouble(); } }
	}

	public static class Time
	{
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
		/// <summary>
		/// Game time summed from the frames' deltaTime, not wall-clock time as in Unity.
		/// </summary>
		public static float realtimeSinceStartup { get { return time; } }
	}

	/// <summary>The quality level the game chose (0 lowest); nothing is drawn, so it is only kept.</summary>
	public static class QualitySettings
	{
		private static int _level;
		public static int GetQualityLevel() { return _level; }
		public static void SetQualityLevel(int index) { _level = index; }
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public class AsyncOperation : YieldInstruction
	{
		public bool isDone { get; internal set; }
		public float progress { get; internal set; }
	}

	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

	public enum KeyCode { None, Escape, Return, Space, Menu }

	public enum RuntimePlatform { Android, IPhonePlayer, LinuxPlayer }

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class HideInInspector : Attribute {}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute {}

	public static class Input
	{
		internal static readonly HashSet<KeyCode> _keysDown = new HashSet<KeyCode>();
		/// <summary>Host side: the key counts as pressed down during the next frame.</summary>
		public static void PressKey(KeyCode key) { _keysDown.Add(key); }
		public static bool GetKeyDown(KeyCode key) { return _keysDown.Contains(key); }
	}

	public static class Application
	{
		private static string _persistentDataPath = Path.Combine(Path.GetTempPath(), "unity-persistent");

		/// <summary>Set by the host: the folder that stands for the device's app storage.</summary>
		public static string persistentDataPath
		{
			get { Directory.CreateDirectory(_persistentDataPath); return _persistentDataPath; }
			set { _persistentDataPath = value; }
		}

		/// <summary>
		/// Always Android, whatever system runs the program, where Unity reports the real platform.
		/// </summary>
		public static RuntimePlatform platform { get { return RuntimePlatform.Android; } }

		public static AsyncOperation LoadLevelAsync(string name) { return Engine.LoadLevel(name, false); }

		public static AsyncOperation LoadLevelAdditiveAsync(string name) { return Engine.LoadLevel(name, true); }

		public static void OpenURL(string url)
		{
			// Only records and prints the URL; Unity opens it in the system's browser.
			Engine.OpenedUrls.Add(url);
			Engine.Output("OpenURL " + url);
		}

		public static void Quit()
		{
			// Only sets the flag and prints a line; nothing stops, where Unity closes the
			// application.
			Engine.QuitRequested = true;
			Engine.Output("Application.Quit");
		}
	}

	public static class Resources
	{
		/// <summary>A prefab the host registered under that name, else Resources/NAME.txt beside the program as a TextAsset.</summary>
		public static Object Load(string path)
		{
			GameObject prefab = Engine.LoadPrefab(path);
			if (prefab != null) return prefab;
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".txt");
			return File.Exists(file) ? new TextAsset(File.ReadAllText(file)) { name = path } : null;
		}

		public static T Load<T>(string path) where T : Object { return Load(path) as T; }
	}

	public class TextAsset : Object
	{
		private readonly string _text;
		public TextAsset(string text) { _text = text; }
		public string text { get { return _text; } }
		/// <summary>
		/// The text re-encoded as UTF-8, where Unity gives the file's raw bytes.
		/// </summary>
		public byte[] bytes { get { return System.Text.Encoding.UTF8.GetBytes(_text); } }
	}

	public class Texture : Object {}

	public class Texture2D : Texture {}

	public class Font : Object {}

	public class Material : Object
	{
		public Vector2 mainTextureOffset;
		public Texture mainTexture;
		public Color color = Color.white;
		public Material() {}
		public void SetTextureOffset(string propertyName, Vector2 offset) { mainTextureOffset = offset; }
		public Material(Material source) { name = source.name; mainTextureOffset = source.mainTextureOffset; mainTexture = source.mainTexture; color = source.color; }
	}

	public class Renderer : Component
	{
		private Material _material;
		public bool enabled = true;
		public Material sharedMaterial { get { return _material; } set { _material = value; } }
		/// <summary>
		/// Returns the same Material as sharedMaterial, so a change here reaches every holder of
		/// it; Unity's material gives this renderer its own copy on first use.
		/// </summary>
		public Material material { get { return _material ?? (_material = new Material()); } set { _material = value; } }
	}

	public class MeshRenderer : Renderer {}

	public class Camera : Behaviour
	{
		public float aspect = 1.5f;
		/// <summary>
		/// The first camera found on an active object, where Unity's Camera.main looks for the
		/// camera tagged MainCamera.
		/// </summary>
		public static Camera mainCamera { get { return Object.FindObjectOfType<Camera>(); } }
		public static Camera main { get { return mainCamera; } }
	}

	public static class Debug
	{
		public static void Log(object message) { Write("", message); }
		public static void LogWarning(object message) { Write("Warning: ", message); }
		public static void LogError(object message) { Write("Error: ", message); }
		public static void LogException(Exception e) { Engine.ReportException(e); }

		private static void Write(string level, object message)
		{
			string line = level + message;
			Engine.Log.Add(line);
			Engine.Output(line);
		}
	}

	/// <summary>Fetches an http or file URL in the background; a coroutine can wait on it.</summary>
	public sealed class WWW : IDisposable
	{
		private static readonly HttpClient _http = new HttpClient();
		private readonly Task<byte[]> _task;
		private readonly string _url;

		public WWW(string url)
		{
			_url = url;
			Uri uri = new Uri(url);
			_task = uri.IsFile ? Task.Run(() => File.ReadAllBytes(uri.LocalPath)) : _http.GetByteArrayAsync(uri);
		}

		public string url { get { return _url; } }
		public bool isDone { get { return _task.IsCompleted; } }
		/// <summary>
		/// Only 0 or 1, where Unity reports partial progress while the download runs.
		/// </summary>
		public float progress { get { return isDone ? 1 : 0; } }
		public string error { get { return _task.IsFaulted ? _task.Exception.InnerException.Message : null; } }
		public byte[] bytes { get { return _task.IsCompletedSuccessfully ? _task.Result : null; } }
		public string text { get { return bytes == null ? null : System.Text.Encoding.UTF8.GetString(bytes); } }
		public void Dispose() {}
	}
}
