// Stand-in for the Unity engine: objects, game objects, components and behaviours (only what src/ calls).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		string m_Name = string.Empty;
		internal bool m_Destroyed;

		public virtual string name { get { return m_Name; } set { m_Name = value; } }

		public override string ToString() { return name + " (" + GetType().FullName + ")"; }

		internal Object CloneRaw() { Object o = (Object)MemberwiseClone(); o.m_Destroyed = false; return o; }

		// A destroyed object compares equal to null, as in Unity.
		public static bool operator ==(Object a, Object b)
		{
			bool aNull = (object)a == null || a.m_Destroyed, bNull = (object)b == null || b.m_Destroyed;
			return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) { return !(a == b); }

		public static Object Instantiate(Object original)
		{
			if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject go = original as GameObject;
			// Unity clones the whole game object of a component and returns the copy's component;
			// this stub copies only the component.
			if (go == null) return original.CloneRaw();
			GameObject clone = go.Clone(null);
			clone.name = go.name + "(Clone)";
			clone.Activate();
			return clone;
		}

		/// <summary>
		/// Destruction here takes effect at once, unlike Unity, which delays it until after the
		/// current frame's update.
		/// </summary>
		public static void Destroy(Object obj)
		{
			if (obj == null) return;
			GameObject go = obj as GameObject;
			if (go != null) { go.DestroyTree(); return; }
			Component c = obj as Component;
			if (c is Transform) return;
			if (c != null) { c.gameObject.m_Components.Remove(c); Engine.SendDestroy(c); }
			obj.m_Destroyed = true;
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? ((Component)target).gameObject;
			go.transform.root.gameObject.m_Persistent = true;
		}

		public static Object[] FindObjectsOfType(Type type)
		{
			List<Object> found = new List<Object>();
			foreach (GameObject go in GameObject.s_Scene) {
				if (!go.activeInHierarchy) continue;
				if (type.IsInstanceOfType(go)) found.Add(go);
				foreach (Component c in go.m_Components)
					if (type.IsInstanceOfType(c)) found.Add(c);
			}
			return found.ToArray();
		}
	}

	public sealed class GameObject : Object
	{
		internal static readonly List<GameObject> s_Scene = new List<GameObject>();
		internal readonly List<Component> m_Components = new List<Component>();
		internal bool m_Persistent;
		bool m_Active = true;

		public bool isStatic;
		public string tag = "Untagged";
		public Transform transform { get; private set; }
		public bool activeInHierarchy { get { return m_Active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }

		public GameObject() : this("New Game Object") { }
		public GameObject(string name) : this(name, true) { }
		internal GameObject(string name, bool inScene)
		{
			this.name = name;
			transform = new Transform();
			transform.gameObject = this;
			m_Components.Add(transform);
			if (inScene) s_Scene.Add(this);
		}

		public void SetActive(bool value)
		{
			m_Active = value;
			if (activeInHierarchy) Activate();
		}

		public T AddComponent<T>() where T : Component
		{
			T c = (T)Activator.CreateInstance(typeof(T), true);
			c.gameObject = this;
			m_Components.Add(c);
			if (activeInHierarchy && s_Scene.Contains(this)) Engine.Awake(c as MonoBehaviour);
			return c;
		}

		public T GetComponent<T>() where T : class
		{
			foreach (Component c in m_Components)
				if (c is T) return c as T;
			return null;
		}

		public T[] GetComponentsInChildren<T>() where T : class
		{
			List<T> found = new List<T>();
			CollectInChildren(found);
			return found.ToArray();
		}

		void CollectInChildren<T>(List<T> found) where T : class
		{
			if (!activeInHierarchy) return;
			foreach (Component c in m_Components)
				if (c is T) found.Add(c as T);
			foreach (Transform child in transform.m_Children.ToArray())
				child.gameObject.CollectInChildren(found);
		}

		// Awakes the behaviours of an object that has become active in the scene, children included.
		internal void Activate()
		{
			if (!activeInHierarchy || !s_Scene.Contains(this)) return;
			foreach (Component c in m_Components.ToArray()) Engine.Awake(c as MonoBehaviour);
			foreach (Transform child in transform.m_Children.ToArray()) child.gameObject.Activate();
		}

		internal GameObject Clone(Transform parent)
		{
			GameObject clone = new GameObject(name, true);
			clone.m_Active = m_Active;
			clone.isStatic = isStatic;
			clone.tag = tag;
			clone.transform.m_Parent = parent;
			if (parent != null) parent.m_Children.Add(clone.transform);
			clone.transform.localPosition = transform.localPosition;
			foreach (Component c in m_Components) {
				if (c is Transform) continue;
				Component copy = (Component)c.CloneRaw();
				copy.gameObject = clone;
				MonoBehaviour mb = copy as MonoBehaviour;
				if (mb != null) { mb.m_Awoken = mb.m_Started = false; }
				clone.m_Components.Add(copy);
			}
			foreach (Transform child in transform.m_Children) child.gameObject.Clone(clone.transform);
			return clone;
		}

		internal void DestroyTree()
		{
			if (m_Destroyed) return;
			foreach (Transform child in transform.m_Children.ToArray()) child.gameObject.DestroyTree();
			foreach (Component c in m_Components.ToArray()) { Engine.SendDestroy(c); c.m_Destroyed = true; }
			transform.parent = null;
			s_Scene.Remove(this);
			m_Destroyed = true;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
	}

	// Positions only: no rotation or scale, so a world position is the sum of the local ones.
	public class Transform : Component
	{
		internal Transform m_Parent;
		internal readonly List<Transform> m_Children = new List<Transform>();

		public Vector3 localPosition;
		public Vector3 position
		{
			get { return m_Parent == null ? localPosition : m_Parent.position + localPosition; }
			set { localPosition = m_Parent == null ? value : value - m_Parent.position; }
		}
		public Transform root { get { return m_Parent == null ? this : m_Parent.root; } }
		public int childCount { get { return m_Children.Count; } }
		public Transform GetChild(int index) { return m_Children[index]; }

		// Keeps the world position, as assigning parent does in Unity.
		public Transform parent
		{
			get { return m_Parent; }
			set
			{
				Vector3 world = position;
				if (m_Parent != null) m_Parent.m_Children.Remove(this);
				m_Parent = value;
				if (value != null) value.m_Children.Add(this);
				position = world;
				if (value != null) gameObject.Activate();
			}
		}
	}

	public class MonoBehaviour : Component
	{
		internal bool m_Awoken, m_Started;

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			Coroutine co = new Coroutine(this, routine);
			Engine.Step(co);
			if (!co.m_Done) Engine.s_Coroutines.Add(co);
			return co;
		}
	}

	public class YieldInstruction { }

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly MonoBehaviour m_Owner;
		internal readonly IEnumerator m_Routine;
		internal object m_Wait;
		internal float m_ResumeAt;
		internal int m_Frame;
		internal bool m_Done;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine) { m_Owner = owner; m_Routine = routine; }
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float m_Seconds;
		public WaitForSeconds(float seconds) { m_Seconds = seconds; }
	}

	[AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
	[AttributeUsage(AttributeTargets.Field)] public sealed class HideInInspector : Attribute { }
}
