// Stand-in for the Unity engine (Unity can't be had here): the player loop, driven by the host part
// (examples/Play, the tests). Each frame: Start for new scripts, FixedUpdate and a physics step,
// Update, coroutines and invokes due, LateUpdate, then the destroys due. Not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	/// <summary>
	/// FixedUpdate runs exactly once per frame here, followed by one physics step; Unity runs it
	/// zero or more times per frame, as many times as the fixed timestep fits into the elapsed
	/// time.
	/// </summary>
	public static class PlayerLoop
	{
		/// <summary>What Application.LoadLevel builds for each scene name.</summary>
		public static readonly Dictionary<string, Action> Scenes = new Dictionary<string, Action>();
		/// <summary>What Resources.Load finds under each path.</summary>
		public static readonly Dictionary<string, Object> Assets = new Dictionary<string, Object>();

		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static bool buildingAsset;
		static int loading;
		static readonly List<Routine> routines = new List<Routine>();
		static readonly List<KeyValuePair<Object, float>> doomed = new List<KeyValuePair<Object, float>>();
		static HashSet<Tuple<Collider, Collider>> touching = new HashSet<Tuple<Collider, Collider>>();
		static readonly Dictionary<Tuple<Type, string, int>, MethodInfo> methods = new Dictionary<Tuple<Type, string, int>, MethodInfo>();

		class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator steps;
			public string invoke, name;
			public float due;
			public int frame;
		}

		/// <summary>Empties the scene and the engine's state, for a fresh start.</summary>
		public static void Reset()
		{
			foreach (GameObject go in objects.ToArray()) Kill(go);
			objects.Clear();
			routines.Clear();
			doomed.Clear();
			touching.Clear();
			Scenes.Clear();
			Assets.Clear();
			Time.frameCount = 0;
			Time.time = 0;
			Input.Reset();
			Application.Reset();
			Network.isServer = false;
			AudioListener.pause = false;
			Gizmos.drawn.Clear();
		}

		/// <summary>Builds scene objects as a scene file loads: Awake once all of them stand.</summary>
		public static void Build(Action build)
		{
			loading++;
			try { build(); }
			finally { loading--; }
			foreach (GameObject go in objects.ToArray()) Awake(go);
		}

		/// <summary>Builds a prefab: an asset outside the scene, which never wakes; its clones do.</summary>
		public static GameObject Prefab(string name, Action<GameObject> build)
		{
			buildingAsset = true;
			try
			{
				var root = new GameObject(name);
				build(root);
				return root;
			}
			finally { buildingAsset = false; }
		}

		public static void Step(float seconds)
		{
			for (int frames = Mathf.RoundToInt(seconds / Time.deltaTime); frames > 0; frames--) Frame();
		}

		public static void Frame()
		{
			Time.frameCount++;
			Time.time = Time.frameCount * Time.deltaTime;
			Starts();
			foreach (MonoBehaviour script in Live()) Call(script, "FixedUpdate");
			PhysicsStep();
			Starts();
			foreach (MonoBehaviour script in Live()) Call(script, "Update");
			RunRoutines();
			foreach (MonoBehaviour script in Live()) Call(script, "LateUpdate");
			foreach (var entry in doomed.ToArray())
			{
				if (entry.Value > Time.time + 0.0001f) continue;
				doomed.Remove(entry);
				Kill(entry.Key);
			}
			Input.EndFrame();
		}

		/// <summary>Calls OnDrawGizmos on every script, as the editor's scene view does.</summary>
		public static void DrawGizmos()
		{
			Gizmos.drawn.Clear();
			foreach (MonoBehaviour script in Live()) Call(script, "OnDrawGizmos");
		}

		static GameObject[] SceneObjects()
		{
			return objects.Where(go => !go.asset && !go.destroyed && go.activeInHierarchy).ToArray();
		}

		internal static T[] Scene<T>() where T : Component
		{
			return SceneObjects().SelectMany(go => go.components.OfType<T>()).ToArray();
		}

		internal static Object[] Find(Type type)
		{
			if (type == typeof(GameObject)) return SceneObjects();
			return Scene<Component>().Where(type.IsInstanceOfType).ToArray();
		}

		static IEnumerable<MonoBehaviour> Live()
		{
			return Scene<MonoBehaviour>().Where(script => script.enabled && Alive(script));
		}

		static bool Alive(MonoBehaviour script)
		{
			return !script.destroyed && script.go.activeInHierarchy;
		}

		static void Starts()
		{
			foreach (MonoBehaviour script in Live())
			{
				if (script.started) continue;
				script.started = true;
				Call(script, "Start");
			}
		}

		/// <summary>Awake for every script on an active object and its children, once.</summary>
		internal static void Awake(GameObject go)
		{
			if (loading > 0 || go.asset || go.destroyed || !go.activeInHierarchy) return;
			foreach (MonoBehaviour script in go.components.OfType<MonoBehaviour>().ToArray())
			{
				if (script.awoken) continue;
				script.awoken = true;
				Call(script, "Awake");
			}
			foreach (Transform child in go.transform.children.ToArray()) Awake(child.gameObject);
		}

		static MethodInfo Method(Type type, string name, int parameters)
		{
			var key = Tuple.Create(type, name, parameters);
			MethodInfo found;
			if (methods.TryGetValue(key, out found)) return found;
			for (Type t = type; found == null && t != typeof(MonoBehaviour) && t != null; t = t.BaseType)
				found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault(m => m.Name == name && m.GetParameters().Length == parameters);
			return methods[key] = found;
		}

		static MethodInfo Method(MonoBehaviour script, string name, object value)
		{
			return (value != null ? Method(script.GetType(), name, 1) : null) ?? Method(script.GetType(), name, 0);
		}

		static object Invoke(MonoBehaviour script, MethodInfo method, object value)
		{
			object[] args = new object[0];
			if (method.GetParameters().Length == 1)
			{
				Type type = method.GetParameters()[0].ParameterType;
				args = new[] { value is IConvertible && type.IsPrimitive ? Convert.ChangeType(value, type) : value };
			}
			try { return method.Invoke(script, args); }
			catch (TargetInvocationException e)
			{
				Debug.LogError(e.InnerException);
				return null;
			}
		}

		/// <summary>Calls a script's method by name, private ones too, with the value if it takes one.</summary>
		internal static object Call(MonoBehaviour script, string name, object value = null)
		{
			MethodInfo method = Method(script, name, value);
			return method == null ? null : Invoke(script, method, value);
		}

		internal static void Send(GameObject go, string name, object value, SendMessageOptions options)
		{
			bool received = false;
			foreach (MonoBehaviour script in go.components.OfType<MonoBehaviour>().ToArray())
			{
				MethodInfo method = Method(script, name, value);
				if (method == null) continue;
				received = true;
				Invoke(script, method, value);
			}
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + name + " has no receiver!");
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator steps, string name = null)
		{
			var routine = new Routine { owner = owner, steps = steps, name = name };
			if (Advance(routine)) routines.Add(routine);
			return new Coroutine();
		}

		// Stops the owner's coroutines started by this method name.
		internal static void StopCoroutine(MonoBehaviour owner, string name)
		{
			routines.RemoveAll(routine => routine.owner == owner && routine.name == name);
		}

		internal static void Invoke(MonoBehaviour owner, string name, float time)
		{
			routines.Add(new Routine { owner = owner, invoke = name, due = Time.time + time, frame = Time.frameCount });
		}

		// Runs a coroutine to its next yield; false once it has ended.
		static bool Advance(Routine routine)
		{
			try
			{
				if (!routine.steps.MoveNext()) return false;
			}
			catch (Exception e)
			{
				Debug.LogError(e);
				return false;
			}
			var wait = routine.steps.Current as WaitForSeconds;
			// Any yielded value other than WaitForSeconds resumes the coroutine in the next
			// frame's coroutine pass, after Update; Unity resumes WaitForFixedUpdate and
			// WaitForEndOfFrame at their own points in the frame.
			routine.due = Time.time + (wait == null ? 0 : wait.seconds);
			routine.frame = Time.frameCount;
			return true;
		}

		static void RunRoutines()
		{
			foreach (Routine routine in routines.ToArray())
			{
				if (!Alive(routine.owner))
				{
					routines.Remove(routine);
					continue;
				}
				if (routine.frame == Time.frameCount || routine.due > Time.time + 0.0001f) continue;
				if (routine.invoke != null)
				{
					routines.Remove(routine);
					Call(routine.owner, routine.invoke);
				}
				else if (!Advance(routine)) routines.Remove(routine);
			}
		}

		internal static void Destroy(Object obj, float t)
		{
			doomed.Add(new KeyValuePair<Object, float>(obj, Time.time + t));
		}

		static void Kill(Object obj)
		{
			if (obj.destroyed) return;
			var go = obj as GameObject;
			if (go == null)
			{
				var component = (Component)obj;
				component.destroyed = true;
				component.go.components.Remove(component);
				return;
			}
			foreach (Transform child in go.transform.children.ToArray()) Kill(child.gameObject);
			foreach (Component component in go.components) component.destroyed = true;
			go.destroyed = true;
			go.transform.parent = null;
			objects.Remove(go);
		}

		/// <summary>Destroys what is not kept and builds the named scene.</summary>
		internal static void LoadLevel(string name)
		{
			foreach (GameObject go in objects.ToArray())
				if (!go.asset && !go.kept && go.transform.parent == null) Kill(go);
			Build(Scenes[name]);
		}

		/// <summary>A deep copy of a GameObject, its children and components, awake in the scene.</summary>
		internal static GameObject Clone(GameObject original, Vector3 position, Quaternion rotation)
		{
			var map = new Dictionary<Object, Object>();
			GameObject copy;
			bool wasAsset = buildingAsset;
			buildingAsset = false;
			try { copy = CloneTree(original, map); }
			finally { buildingAsset = wasAsset; }
			// Private fields of scripts outside the engine's assembly keep their defaults in the
			// copy even when marked SerializeField, which Unity's Instantiate does copy.
			foreach (var pair in map.Where(pair => pair.Key is Component))
				for (Type t = pair.Key.GetType(); t != typeof(Component); t = t.BaseType)
					foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (!field.IsDefined(typeof(NonSerializedAttribute), false) && (field.IsPublic || t.Assembly == typeof(Object).Assembly))
							field.SetValue(pair.Value, CopyValue(field.GetValue(pair.Key), map));
			copy.name = original.name + "(Clone)";
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			Awake(copy);
			return copy;
		}

		static GameObject CloneTree(GameObject original, Dictionary<Object, Object> map)
		{
			var copy = new GameObject(original.name) { tag = original.tag, active = original.active };
			map[original] = copy;
			map[original.transform] = copy.transform;
			foreach (Component component in original.components.Skip(1))
				map[component] = copy.Attach((Component)Activator.CreateInstance(component.GetType()));
			foreach (Transform child in original.transform.children)
				CloneTree(child.gameObject, map).transform.parent = copy.transform;
			return copy;
		}

		// Field values as Unity serializes them: references into the copied hierarchy point at the
		// copy, arrays and [Serializable] classes are copied, anything else is shared.
		static object CopyValue(object value, Dictionary<Object, Object> map)
		{
			var obj = value as Object;
			if (obj != null) return map.ContainsKey(obj) ? map[obj] : obj;
			var array = value as Array;
			if (array != null)
			{
				var copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++) copy.SetValue(CopyValue(array.GetValue(i), map), i);
				return copy;
			}
			if (value == null || value is string || !value.GetType().IsClass || !value.GetType().IsDefined(typeof(SerializableAttribute), false)) return value;
			object clone = RuntimeHelpers.GetUninitializedObject(value.GetType());
			foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				field.SetValue(clone, CopyValue(field.GetValue(value), map));
			return clone;
		}

		static void PhysicsStep()
		{
			foreach (Rigidbody body in Scene<Rigidbody>()) body.Step(Time.fixedDeltaTime);
			Collider[] colliders = Scene<Collider>();
			var now = new HashSet<Tuple<Collider, Collider>>();
			var entered = new List<Tuple<Collider, Collider>>();
			for (int i = 0; i < colliders.Length; i++)
				for (int j = i + 1; j < colliders.Length; j++)
				{
					Collider a = colliders[i], b = colliders[j];
					if (a.go == b.go || !(a.isTrigger || b.isTrigger)) continue;
					// Overlap is judged as two spheres, each collider's size around its position;
					// Unity tests the actual collider shapes.
					if (Vector3.Distance(a.transform.position, b.transform.position) >= a.size + b.size) continue;
					var pair = Tuple.Create(a, b);
					now.Add(pair);
					if (!touching.Contains(pair)) entered.Add(pair);
				}
			touching = now;
			// Only OnTriggerEnter is sent, on the frame a pair starts touching; Unity also sends
			// OnTriggerStay and OnTriggerExit, which never arrive here.
			foreach (var pair in entered)
			{
				Send(pair.Item1.go, "OnTriggerEnter", pair.Item2, SendMessageOptions.DontRequireReceiver);
				Send(pair.Item2.go, "OnTriggerEnter", pair.Item1, SendMessageOptions.DontRequireReceiver);
			}
		}
	}
}
