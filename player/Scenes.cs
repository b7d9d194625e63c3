using UnityEngine;

namespace Player
{
	/// <summary>
	/// The scenes and prefabs that the Unity editor would hold, built in code as the editor would:
	/// objects, components and their public fields. Art is a blank placeholder.
	/// </summary>
	public static partial class Scenes
	{
		public static GameObject Obj(string name, Transform parent = null, bool active = true)
		{
			GameObject go = new GameObject(name);
			go.transform.parent = parent;
			go.active = active;
			return go;
		}

		public static T Add<T>(string name, Transform parent = null, bool active = true) where T : Component
		{
			return Obj(name, parent, active).AddComponent<T>();
		}

		public static UIButton Button(string name, Transform parent, string method = null, MonoBehaviour target = null)
		{
			UIButton btn = Add<UIButton>(name, parent);
			btn.methodToInvoke = method ?? "";
			btn.scriptWithMethodToInvoke = target;
			return btn;
		}

		public static UIButton Label(UIButton btn, string text)
		{
			btn.Text = text;
			return btn;
		}

		/// <summary>A menu's Back button: MenuManager takes it back to the main menu.</summary>
		public static void BackButton(Transform menu)
		{
			Label(Button("btn_back", menu, "OnBtnBack", Object.FindObjectOfType<MenuManager>()), "Back");
		}

		public static Material Mat(string name) { return new Material { name = name }; }

		[Scene(Host.FirstScene)]
		static void ConfigScene()
		{
			Add<ConfigSceneHandler>("ConfigSceneHandler");
		}
	}
}
