using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace Player
{
	/// <summary>A scene the editor would hold, built in code: the method creates its objects.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class SceneAttribute : Attribute
	{
		public readonly string Name;
		public SceneAttribute(string name) { Name = name; }
	}

	/// <summary>A prefab the editor would hold, built in code: the method returns its root object.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class PrefabAttribute : Attribute
	{
		public readonly string Name;
		public PrefabAttribute(string name) { Name = name; }
	}

	/// <summary>What the player's `open NAME ARGS…` does for a dialog or widget whose caller is not in the game's files.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class OpenAttribute : Attribute
	{
		public readonly string Name;
		public OpenAttribute(string name) { Name = name; }
	}

	/// <summary>
	/// Does the host's part that the Unity editor and player would: registers the scenes and prefabs,
	/// loads the first scene and steps frames.
	/// </summary>
	public static class Host
	{
		public const string FirstScene = "Config";
		public const float FrameTime = 1f / 30;

		public static readonly Dictionary<string, MethodInfo> Openers = new Dictionary<string, MethodInfo>();

		/// <summary>A fresh engine with every scene and prefab registered, saving under dataPath.</summary>
		public static void Start(string dataPath, bool loadFirstScene = true)
		{
			Engine.Reset();
			Application.persistentDataPath = dataPath;
			Openers.Clear();
			foreach (Type type in typeof(Host).Assembly.GetTypes())
				foreach (MethodInfo m in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				{
					MethodInfo method = m;
					if (m.GetCustomAttribute<SceneAttribute>() is SceneAttribute scene)
						Engine.RegisterScene(scene.Name, () => method.Invoke(null, null));
					if (m.GetCustomAttribute<PrefabAttribute>() is PrefabAttribute prefab)
						Engine.RegisterPrefab(prefab.Name, () => (GameObject)method.Invoke(null, null));
					if (m.GetCustomAttribute<OpenAttribute>() is OpenAttribute open)
						Openers[open.Name] = method;
				}
			if (loadFirstScene) Engine.LoadScene(FirstScene);
		}

		/// <summary>Runs frames for about that many seconds of game time; realTime makes them take that long.</summary>
		public static void Wait(float seconds, bool realTime = false)
		{
			int frames = Math.Max(1, (int)Math.Round(seconds / FrameTime));
			for (int i = 0; i < frames && !Engine.QuitRequested; i++)
			{
				Engine.Step(FrameTime);
				if (realTime) System.Threading.Thread.Sleep((int)(FrameTime * 1000));
			}
		}

		/// <summary>The active object at a hierarchy path such as "MainMenu/btn_single", searched from every root.</summary>
		public static GameObject Find(string path)
		{
			string[] parts = path.Split('/');
			foreach (GameObject root in Engine.Roots)
			{
				if (root.name != parts[0]) continue;
				Transform t = root.transform;
				for (int i = 1; i < parts.Length && t != null; i++) t = FindChild(t, parts[i]);
				if (t != null && t.gameObject.active) return t.gameObject;
			}
			return null;
		}

		private static Transform FindChild(Transform parent, string name)
		{
			Transform found = null;
			foreach (Transform child in parent)
				if (child.name == name && (found == null || child.gameObject.active)) found = child;
			return found;
		}

		public static void Tap(string path) { Find(path).GetComponent<UIButton>().Tap(); }

		/// <summary>A person types into the text field: its text becomes what was typed.</summary>
		public static void Type(string path, string text) { Find(path).GetComponent<UITextField>().Text = text; }

		public static void Send(string path, string method) { Find(path).SendMessage(method); }

		public static void Drag(string path, float dx) { Find(path).GetComponent<UIButton>().Drag(dx); }

		public static void Back()
		{
			Input.PressKey(KeyCode.Escape);
			Engine.Step(FrameTime);
		}

		public static void Open(string name, string[] args) { Openers[name].Invoke(null, new object[] { args }); }

		/// <summary>The active objects that show text, as an indented tree of names and texts.</summary>
		public static string Screen()
		{
			var sb = new System.Text.StringBuilder();
			foreach (GameObject root in Engine.Roots) Print(root.transform, 0, sb);
			return sb.ToString();
		}

		private static bool Print(Transform t, int depth, System.Text.StringBuilder sb)
		{
			if (!t.gameObject.active) return false;
			string text = TextOf(t.gameObject);
			var children = new System.Text.StringBuilder();
			bool any = false;
			foreach (Transform child in t) any |= Print(child, depth + 1, children);
			if (!any && string.IsNullOrEmpty(text)) return false;
			sb.Append(new string(' ', depth * 2)).Append(t.name);
			if (!string.IsNullOrEmpty(text)) sb.Append(": ").Append(text.Replace("\n", "\\n"));
			sb.AppendLine().Append(children);
			return true;
		}

		public static string TextOf(GameObject go)
		{
			return go.GetComponent<UIButton>()?.Text ?? go.GetComponent<SpriteText>()?.Text;
		}
	}
}
