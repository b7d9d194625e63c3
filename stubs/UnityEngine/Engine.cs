// Stand-in for the Unity engine's player loop: what the host (player/ or a test) drives. It keeps
// the scene's objects, runs Awake/OnEnable/Start/Update and coroutines each frame, defers Destroy
// to the end of the frame, loads the scenes and prefabs that the host registers in code, and
// records log lines, opened URLs and Application.Quit.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<GameObject> Objects = new List<GameObject>();
		private static readonly Dictionary<string, Action> _scenes = new Dictionary<string, Action>();
		private static readonly Dictionary<string, Func<GameObject>> _prefabs = new Dictionary<string, Func<GameObject>>();
		private static readonly List<Behaviour> _pendingAwake = new List<Behaviour>();
		private static readonly List<Object> _destroyQueue = new List<Object>();
		private static readonly List<Coroutine> _coroutines = new List<Coroutine>();
		private static readonly List<(string name, bool additive, AsyncOperation op)> _loads = new List<(string, bool, AsyncOperation)>();
		private static int _building;

		public static readonly List<string> Log = new List<string>();
		public static readonly List<string> OpenedUrls = new List<string>();
		public static readonly List<Exception> Exceptions = new List<Exception>();
		public static bool QuitRequested;
		public static Action<string> Output = Console.WriteLine;

		public static int Frame { get; private set; }

		internal static bool Building { get { return _building > 0; } }

		public static IEnumerable<GameObject> Roots
		{
			get
			{
				foreach (GameObject go in Objects.ToArray())
					if (!go._destroyed && go.transform.parent == null) yield return go;
			}
		}

		/// <summary>Forgets every object, scene, prefab and record: a fresh engine for the next run.</summary>
		public static void Reset()
		{
			foreach (GameObject go in Objects)
			{
				go._destroyed = true;
				foreach (Component c in go._components) c._destroyed = true;
			}
			Objects.Clear(); _scenes.Clear(); _prefabs.Clear(); _pendingAwake.Clear(); _destroyQueue.Clear();
			_coroutines.Clear(); _loads.Clear(); _building = 0;
			Log.Clear(); OpenedUrls.Clear(); Exceptions.Clear(); QuitRequested = false;
			Time.time = 0; Time.deltaTime = 0; Input._keysDown.Clear();
		}

		public static void RegisterScene(string name, Action build) { _scenes[name] = build; }

		public static void RegisterPrefab(string name, Func<GameObject> build) { _prefabs[name] = build; }

		internal static GameObject LoadPrefab(string name)
		{
			if (!_prefabs.TryGetValue(name, out Func<GameObject> build)) return null;
			return new GameObject(name, false) { _prefabBuilder = build };
		}

		/// <summary>Builds objects as the editor would: Awake and OnEnable run once the builder has set every field.</summary>
		public static T Build<T>(Func<T> build)
		{
			_building++;
			T result;
			try { result = build(); }
			finally { _building--; }
			if (_building == 0) AwakePending();
			return result;
		}

		public static void LoadScene(string name) { Build<object>(() => { _scenes[name](); return null; }); }

		internal static AsyncOperation LoadLevel(string name, bool additive)
		{
			if (!_scenes.ContainsKey(name)) { Debug.LogError("Level '" + name + "' is not registered"); return new AsyncOperation { isDone = true, progress = 1 }; }
			AsyncOperation op = new AsyncOperation();
			_loads.Add((name, additive, op));
			return op;
		}

		internal static Object Instantiate(Object original)
		{
			GameObject prefab = original as GameObject;
			// Only a GameObject that Resources.Load gave from a registered prefab can be cloned
			// here, and the clone is rebuilt by the prefab's builder rather than copied; Unity's
			// Instantiate copies any Object, scene objects included, with their field values.
			if (prefab == null || prefab._prefabBuilder == null) throw new NotSupportedException("only registered prefabs can be instantiated");
			GameObject go = Build(prefab._prefabBuilder);
			go.name = prefab.name + "(Clone)";
			return go;
		}

		internal static void ComponentAdded(Component c)
		{
			if (!(c is Behaviour b)) return;
			if (Building) _pendingAwake.Add(b);
			else if (c.gameObject.active) Awake(b);
		}

		private static void AwakePending()
		{
			while (_pendingAwake.Count > 0)
			{
				Behaviour[] batch = _pendingAwake.ToArray();
				_pendingAwake.Clear();
				foreach (Behaviour b in batch)
					if (!b._awoken && !b._destroyed && b.gameObject.active) Awake(b);
			}
		}

		internal static void Awake(Behaviour b)
		{
			b._awoken = true;
			b.Call("Awake");
			if (b.enabled && b.gameObject.active && !b._destroyed) b.Call("OnEnable");
		}

		/// <summary>One frame: scene loads, Start, Update, coroutines, then the destroys queued during it.</summary>
		public static void Step(float deltaTime)
		{
			Frame++;
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;

			// Loads asked for through LoadLevelAsync all happen at the start of the next Step, and
			// progress goes straight from 0 to 1, where Unity reports it in steps as the load
			// runs.
			foreach (var load in _loads.ToArray())
			{
				_loads.Remove(load);
				if (!load.additive)
				{
					foreach (GameObject go in Roots)
						if (!go._dontDestroyOnLoad) DestroyNow(go);
				}
				LoadScene(load.name);
				load.op.progress = 1;
				load.op.isDone = true;
			}

			foreach (Behaviour b in RunningBehaviours())
				if (!b._started && b.IsRunning) { b._started = true; b.Call("Start"); }

			foreach (Behaviour b in RunningBehaviours())
				if (b._started && b.IsRunning) b.Call("Update");

			foreach (Coroutine c in _coroutines.ToArray())
				if (!c.done && c.Ready()) c.Resume();
			_coroutines.RemoveAll(c => c.done);

			EndOfFrame();
			Input._keysDown.Clear();
		}

		private static List<Behaviour> RunningBehaviours()
		{
			List<Behaviour> list = new List<Behaviour>();
			foreach (GameObject go in Objects.ToArray())
				if (go.active)
					foreach (Component c in go._components.ToArray())
						if (c is Behaviour b && b.IsRunning) list.Add(b);
			return list;
		}

		/// <summary>Sends OnApplicationPause(paused) to every running script.</summary>
		public static void Pause(bool paused)
		{
			foreach (Behaviour b in RunningBehaviours()) b.Call("OnApplicationPause", paused);
		}

		internal static void QueueDestroy(Object obj)
		{
			if (!ReferenceEquals(obj, null)) _destroyQueue.Add(obj);
		}

		private static void EndOfFrame()
		{
			while (_destroyQueue.Count > 0)
			{
				Object[] batch = _destroyQueue.ToArray();
				_destroyQueue.Clear();
				foreach (Object obj in batch) DestroyNow(obj);
			}
		}

		private static void DestroyNow(Object obj)
		{
			if (obj._destroyed) return;
			if (obj is GameObject go)
			{
				foreach (Transform child in go.transform._children.ToArray()) DestroyNow(child.gameObject);
				foreach (Component c in go._components.ToArray()) DestroyNow(c);
				go._destroyed = true;
				go.transform.parent = null;
				Objects.Remove(go);
			}
			else if (obj is Component c)
			{
				if (c is Behaviour b)
				{
					StopCoroutines(b, null);
					if (b._awoken && b.enabled && b.gameObject.active) b.Call("OnDisable");
					if (b._awoken) b.Call("OnDestroy");
				}
				c._destroyed = true;
				c.gameObject._components.Remove(c);
			}
			else obj._destroyed = true;
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string name)
		{
			Coroutine c = new Coroutine(owner, routine, name);
			_coroutines.Add(c);
			c.Resume();
			return c;
		}

		internal static void StopCoroutines(Behaviour owner, string name)
		{
			foreach (Coroutine c in _coroutines)
				if (c.owner == owner && (name == null || c.name == name)) c.done = true;
		}

		internal static void ReportException(Exception e)
		{
			Exceptions.Add(e);
			Debug.LogError(e.ToString());
		}
	}

	public class YieldInstruction {}

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly MonoBehaviour owner;
		internal readonly string name;
		private readonly IEnumerator _routine;
		private object _waitFor;
		private float _resumeAt;
		private int _frame;
		internal bool done;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine, string name)
		{
			this.owner = owner;
			this.name = name;
			_routine = routine;
		}

		internal bool Ready()
		{
			if (owner._destroyed) { done = true; return false; }
			if (_frame == Engine.Frame) return false;
			switch (_waitFor)
			{
				case WaitForSeconds _: return Time.time >= _resumeAt;
				case Coroutine c: return c.done;
				case AsyncOperation op: return op.isDone;
				case WWW www: return www.isDone;
				default: return true;
			}
		}

		internal void Resume()
		{
			bool more;
			_frame = Engine.Frame;
			try { more = _routine.MoveNext(); }
			catch (Exception e) { Engine.ReportException(e); more = false; }
			if (!more || done) { done = true; return; }
			_waitFor = _routine.Current;
			if (_waitFor is WaitForSeconds w) _resumeAt = Time.time + w.seconds;
		}
	}
}
