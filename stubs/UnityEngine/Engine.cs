// Stand-in for the Unity engine: the player loop, Time, Application and Debug (only what src/ calls).
// Engine.RunFrame and Engine.Quit are the stand-in's own entries; they drive what the Unity player does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
		internal static readonly List<Action> s_NextFrame = new List<Action>();
		static readonly Dictionary<string, MethodInfo> s_Messages = new Dictionary<string, MethodInfo>();

		/// <summary>
		/// Runs one frame of deltaTime seconds: Start for behaviours that have not had it, Update for every
		/// active behaviour, then the coroutines whose wait is over.
		/// </summary>
		public static void RunFrame(float deltaTime)
		{
			Time.frameCount++;
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			Action[] pending = s_NextFrame.ToArray();
			s_NextFrame.Clear();
			foreach (Action action in pending) action();

			List<MonoBehaviour> behaviours = ActiveBehaviours();
			foreach (MonoBehaviour mb in behaviours) {
				if (mb.m_Started || mb.m_Destroyed) continue;
				mb.m_Started = true;
				IEnumerator routine = Send(mb, "Start") as IEnumerator;
				if (routine != null) mb.StartCoroutine(routine);
			}
			foreach (MonoBehaviour mb in behaviours)
				if (!mb.m_Destroyed && mb.gameObject.activeInHierarchy) Send(mb, "Update");

			foreach (Coroutine co in s_Coroutines.ToArray()) {
				if (co.m_Done) continue;
				if (co.m_Owner.m_Destroyed || !co.m_Owner.gameObject.activeInHierarchy) co.m_Done = true;
				else if (co.m_Frame != Time.frameCount && IsWaitOver(co)) Step(co);
			}
			s_Coroutines.RemoveAll(co => co.m_Done);
		}

		/// <summary>Sends OnApplicationQuit to every active behaviour, then destroys every object of the scene.</summary>
		public static void Quit()
		{
			foreach (MonoBehaviour mb in ActiveBehaviours()) Send(mb, "OnApplicationQuit");
			foreach (GameObject go in GameObject.s_Scene.ToArray())
				if (go.transform.parent == null) go.DestroyTree();
			s_Coroutines.Clear();
			s_NextFrame.Clear();
		}

		static List<MonoBehaviour> ActiveBehaviours()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour>();
			foreach (GameObject go in GameObject.s_Scene.ToArray())
				if (go.activeInHierarchy)
					foreach (Component c in go.m_Components)
						if (c is MonoBehaviour && ((MonoBehaviour)c).m_Awoken) list.Add((MonoBehaviour)c);
			return list;
		}

		static bool IsWaitOver(Coroutine co)
		{
			if (co.m_Wait is WaitForSeconds) return Time.time >= co.m_ResumeAt;
			if (co.m_Wait is Coroutine) return ((Coroutine)co.m_Wait).m_Done;
			return true;
		}

		// Runs the routine to its next yield; a yielded IEnumerator starts as a nested coroutine to wait for.
		internal static void Step(Coroutine co)
		{
			co.m_Frame = Time.frameCount;
			try {
				if (!co.m_Routine.MoveNext()) { co.m_Done = true; return; }
			} catch (Exception e) {
				co.m_Done = true;
				Debug.LogError(e);
				return;
			}
			object wait = co.m_Routine.Current;
			if (wait is IEnumerator) wait = co.m_Owner.StartCoroutine((IEnumerator)wait);
			if (wait is WaitForSeconds) co.m_ResumeAt = Time.time + ((WaitForSeconds)wait).m_Seconds;
			co.m_Wait = wait;
		}

		internal static void Awake(MonoBehaviour mb)
		{
			if (mb == null || mb.m_Awoken) return;
			mb.m_Awoken = true;
			Send(mb, "Awake");
		}

		internal static void SendDestroy(Component c)
		{
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb != null && mb.m_Awoken && !mb.m_Destroyed) Send(mb, "OnDestroy");
		}

		// Calls a Unity message (a parameterless method of any access) as Unity does; an exception is logged.
		static object Send(MonoBehaviour mb, string message)
		{
			string key = mb.GetType().FullName + "." + message;
			MethodInfo method;
			if (!s_Messages.TryGetValue(key, out method)) {
				for (Type t = mb.GetType(); method == null && t != typeof(MonoBehaviour); t = t.BaseType)
					method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				s_Messages[key] = method;
			}
			if (method == null) return null;
			try {
				return method.Invoke(mb, null);
			} catch (TargetInvocationException e) {
				Debug.LogError(e.InnerException);
				return null;
			}
		}
	}

	public static class Time
	{
		static readonly Stopwatch s_Clock = Stopwatch.StartNew();

		public static int frameCount { get; internal set; }
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float realtimeSinceStartup { get { return (float)s_Clock.Elapsed.TotalSeconds; } }
	}

	public static class Application
	{
		public static bool isPlaying { get { return true; } }

		static string s_PersistentDataPath;

		/// <summary>
		/// Settable in the stand-in; by default the PersistentData folder beside the program. The folder
		/// exists, as Unity's does.
		/// </summary>
		public static string persistentDataPath
		{
			get { return s_PersistentDataPath ?? (persistentDataPath = Path.Combine(AppContext.BaseDirectory, "PersistentData")); }
			set { Directory.CreateDirectory(value); s_PersistentDataPath = value; }
		}

		public static AsyncOperation LoadLevelAsync(string name) { return LoadLevel(name, false); }
		public static AsyncOperation LoadLevelAdditiveAsync(string name) { return LoadLevel(name, true); }

		// Scenes hold nothing in the stand-in: loading one finishes on the next frame and, unless it is
		// additive, destroys the root objects not kept by DontDestroyOnLoad.
		static AsyncOperation LoadLevel(string name, bool additive)
		{
			if (!additive)
				Engine.s_NextFrame.Add(() => {
					foreach (GameObject go in GameObject.s_Scene.ToArray())
						if (go.transform.parent == null && !go.m_Persistent) go.DestroyTree();
				});
			return new AsyncOperation();
		}
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
		public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }
		public static void LogError(object message) { Console.WriteLine("Error: " + message); }
		public static void LogFormat(string format, params object[] args) { Log(string.Format(format, args)); }
		public static void LogWarningFormat(string format, params object[] args) { LogWarning(string.Format(format, args)); }
	}
}
