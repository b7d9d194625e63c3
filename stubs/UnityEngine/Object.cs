// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// Behaviour, MonoBehaviour, Transform): only the members the game's scripts call. Unity 3 rules:
// `active` is per object, SetActiveRecursively reaches the children, a destroyed object
// compares equal to null, and messages (Awake, OnEnable, Start, Update, ...) are found by name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		internal bool _destroyed;
		private string _name;

		public virtual string name
		{
			get { return _name; }
			set { _name = value; }
		}

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = ReferenceEquals(a, null) || a._destroyed;
			bool bNull = ReferenceEquals(b, null) || b._destroyed;
			if (aNull || bNull) return aNull && bNull;
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b) { return !(a == b); }

		public static implicit operator bool(Object o) { return o != null; }

		public override bool Equals(object o) { return o is Object other ? this == other : o == null && _destroyed; }

		public override int GetHashCode() { return base.GetHashCode(); }

		/// <summary>
		/// Gives the bare name; Unity's ToString adds the type in brackets after it.
		/// </summary>
		public override string ToString() { return _name; }

		public static void Destroy(Object obj) { Engine.QueueDestroy(obj); }

		/// <summary>
		/// The delay is ignored, so the object goes at the end of this frame, where Unity waits the
		/// given seconds.
		/// </summary>
		public static void Destroy(Object obj, float delay) { Engine.QueueDestroy(obj); }

		public static void DontDestroyOnLoad(Object obj)
		{
			GameObject go = obj as GameObject ?? (obj as Component)?.gameObject;
			if (go != null) go._dontDestroyOnLoad = true;
		}

		public static Object Instantiate(Object original) { return Engine.Instantiate(original); }

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			GameObject go = Engine.Instantiate(original) as GameObject;
			go.transform.position = position;
			go.transform.localRotation = rotation;
			return go;
		}

		public static T FindObjectOfType<T>() where T : Object { return (T)FindObjectOfType(typeof(T)); }

		public static Object FindObjectOfType(Type type)
		{
			// Only components on active objects are searched, so asking for GameObject gives null
			// here, where Unity finds one.
			foreach (GameObject go in Engine.Objects)
				if (go.active && !go._destroyed)
					foreach (Component c in go._components)
						if (type.IsInstanceOfType(c) && !c._destroyed) return c;
			return null;
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> _components = new List<Component>();
		internal bool _activeSelf = true;
		internal bool _dontDestroyOnLoad;
		internal Func<GameObject> _prefabBuilder;	// set on a prefab asset from Resources.Load
		private readonly Transform _transform;

		public GameObject() : this("New Game Object") {}

		public GameObject(string name) : this(name, true) {}

		internal GameObject(string name, bool inScene)
		{
			this.name = name;
			_transform = new Transform();
			_transform.Attach(this);
			_components.Add(_transform);
			if (inScene) Engine.Objects.Add(this);
		}

		public Transform transform { get { return _transform; } }

		public GameObject gameObject { get { return this; } }

		public bool active
		{
			get { return _activeSelf && !_destroyed; }
			set
			{
				if (_activeSelf == value) return;
				_activeSelf = value;
				foreach (Component c in _components.ToArray())
					if (c is Behaviour b) b.ActiveChanged(value);
			}
		}

		public void SetActiveRecursively(bool state)
		{
			active = state;
			foreach (Transform child in _transform._children.ToArray())
				child.gameObject.SetActiveRecursively(state);
		}

		public T GetComponent<T>() where T : class { return GetComponent(typeof(T)) as T; }

		public Component GetComponent(Type type)
		{
			foreach (Component c in _components)
				if (type.IsInstanceOfType(c) && !c._destroyed) return c;
			return null;
		}

		public T[] GetComponents<T>() where T : class
		{
			List<T> found = new List<T>();
			foreach (Component c in _components)
				if (c is T t && !c._destroyed) found.Add(t);
			return found.ToArray();
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		public Component AddComponent(Type type)
		{
			Component c = (Component)Activator.CreateInstance(type);
			c.Attach(this);
			_components.Add(c);
			Engine.ComponentAdded(c);
			return c;
		}

		public T GetComponentInChildren<T>() where T : class { return _transform.GetComponentInChildren<T>(); }

		public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			bool received = false;
			foreach (Component c in _components.ToArray())
				if (c is MonoBehaviour mb && !mb._destroyed) received |= mb.CallMessage(methodName, value);
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver on " + name);
		}

		public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }

		public void BroadcastMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			// The options argument is ignored, so a broadcast that nothing receives logs no error,
			// where Unity logs one under RequireReceiver.
			SendMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
			foreach (Transform child in _transform._children.ToArray())
				child.gameObject.BroadcastMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
		}

		public void BroadcastMessage(string methodName, SendMessageOptions options) { BroadcastMessage(methodName, null, options); }
	}

	public class Component : Object
	{
		private GameObject _gameObject;

		internal virtual void Attach(GameObject go) { _gameObject = go; }

		public override string name
		{
			get { return _gameObject.name; }
			set { _gameObject.name = value; }
		}

		public GameObject gameObject { get { return _gameObject; } }

		public Transform transform { get { return _gameObject.transform; } }

		public Camera camera { get { return GetComponent<Camera>(); } }

		public Renderer renderer { get { return GetComponent<Renderer>(); } }

		public T GetComponent<T>() where T : class { return _gameObject.GetComponent<T>(); }

		public Component GetComponent(Type type) { return _gameObject.GetComponent(type); }

		public T GetComponentInChildren<T>() where T : class
		{
			// Inactive children are searched too, while Unity's GetComponentInChildren returns a
			// component only from an active GameObject.
			T found = GetComponent<T>();
			if (found != null) return found;
			foreach (Transform child in transform._children)
			{
				found = child.GetComponentInChildren<T>();
				if (found != null) return found;
			}
			return null;
		}

		public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			_gameObject.SendMessage(methodName, value, options);
		}

		public void BroadcastMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			_gameObject.BroadcastMessage(methodName, value, options);
		}

		public void BroadcastMessage(string methodName, SendMessageOptions options) { _gameObject.BroadcastMessage(methodName, null, options); }
	}

	public class Behaviour : Component
	{
		private bool _enabled = true;
		internal bool _awoken;
		internal bool _started;

		public bool enabled
		{
			get { return _enabled; }
			set
			{
				if (_enabled == value) return;
				_enabled = value;
				if (_awoken && gameObject.active) Call(value ? "OnEnable" : "OnDisable");
			}
		}

		internal bool IsRunning { get { return _enabled && _awoken && !_destroyed && gameObject.active; } }

		internal void ActiveChanged(bool nowActive)
		{
			if (!nowActive) Engine.StopCoroutines(this, null);
			if (!_awoken)
			{
				if (nowActive && !Engine.Building) Engine.Awake(this);
				return;
			}
			if (_enabled) Call(nowActive ? "OnEnable" : "OnDisable");
		}

		internal virtual bool Call(string message, object arg = null) { return false; }
	}

	public class MonoBehaviour : Behaviour
	{
		private static readonly Dictionary<(Type, string), MethodInfo> _methods = new Dictionary<(Type, string), MethodInfo>();

		internal static MethodInfo FindMethod(Type type, string name)
		{
			if (_methods.TryGetValue((type, name), out MethodInfo m)) return m;
			for (Type t = type; t != null && m == null; t = t.BaseType)
				foreach (MethodInfo candidate in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (candidate.Name == name && candidate.GetParameters().Length <= 1) { m = candidate; break; }
			_methods[(type, name)] = m;
			return m;
		}

		internal override bool Call(string message, object arg = null)
		{
			MethodInfo m = FindMethod(GetType(), message);
			if (m == null) return false;
			try
			{
				object result = m.Invoke(this, m.GetParameters().Length == 0 ? null : new object[] { arg });
				if (result is IEnumerator routine) StartCoroutine(routine);
			}
			catch (TargetInvocationException e)
			{
				Engine.ReportException(e.InnerException);
			}
			return true;
		}

		internal bool CallMessage(string methodName, object value)
		{
			return Call(methodName, value);
		}

		public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine, null); }

		public Coroutine StartCoroutine(string methodName) { return StartCoroutine(methodName, null); }

		public Coroutine StartCoroutine(string methodName, object value)
		{
			MethodInfo m = FindMethod(GetType(), methodName);
			IEnumerator routine = (IEnumerator)m.Invoke(this, m.GetParameters().Length == 0 ? null : new object[] { value });
			return Engine.StartCoroutine(this, routine, methodName);
		}

		public void StopCoroutine(string methodName) { Engine.StopCoroutines(this, methodName); }

		public void StopAllCoroutines() { Engine.StopCoroutines(this, null); }

		public static void print(object message) { Debug.Log(message); }
	}

	public class Transform : Component, IEnumerable
	{
		internal readonly List<Transform> _children = new List<Transform>();
		private Transform _parent;
		private Vector3 _localPosition;
		private Quaternion _localRotation = Quaternion.identity;

		public Vector3 localScale = Vector3.one;

		public Transform parent
		{
			get { return _parent; }
			set
			{
				Vector3 world = position;
				_parent?._children.Remove(this);
				_parent = value;
				_parent?._children.Add(this);
				position = world;
			}
		}

		public Transform root { get { return _parent == null ? this : _parent.root; } }

		public Vector3 localPosition
		{
			get { return _localPosition; }
			set { _localPosition = value; }
		}

		public Vector3 position
		{
			// The parent's rotation and scale are ignored, so the world position is only the sum
			// of local positions up the chain, unlike Unity.
			get { return _parent == null ? _localPosition : _parent.position + _localPosition; }
			set { _localPosition = _parent == null ? value : value - _parent.position; }
		}

		public Quaternion localRotation
		{
			get { return _localRotation; }
			set { _localRotation = value; }
		}

		public Quaternion rotation
		{
			get { return _parent == null ? _localRotation : _parent.rotation * _localRotation; }
			// The value is stored as the local rotation without taking out the parent's rotation,
			// unlike Unity, which converts a world rotation to local.
			set { _localRotation = value; }
		}

		public int childCount { get { return _children.Count; } }

		public int GetChildCount() { return _children.Count; }

		public Transform GetChild(int index) { return _children[index]; }

		public Transform Find(string name)
		{
			// Matches direct children by exact name only, where Unity's Find also takes a path
			// through grandchildren such as "a/b".
			foreach (Transform child in _children)
				if (child.name == name) return child;
			return null;
		}

		public void RotateAroundLocal(Vector3 axis, float angle)
		{
			_localRotation = _localRotation * Quaternion.AngleAxis(angle * Mathf.Rad2Deg, axis);
		}

		public IEnumerator GetEnumerator() { return _children.ToArray().GetEnumerator(); }
	}
}
