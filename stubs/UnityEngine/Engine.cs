// Stand-in for the Unity engine: the scene and its frame loop, which the host drives.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine {

	public static class Engine {

		/// The root objects of the loaded scene. Prefabs are assets and stand outside it.
		public static List<GameObject> roots = new List<GameObject> ();
		internal static List<KeyValuePair<Object, float>> pendingDestroys = new List<KeyValuePair<Object, float>> ();
		public static TextWriter output = Console.Out;
		static Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo> ();

		/// Takes a built object out of the scene, as a prefab asset.
		public static void MakePrefab (GameObject prefab) {
			roots.Remove (prefab);
		}

		/// Every object of the scene, parents before their children.
		public static List<GameObject> SceneObjects () {
			List<GameObject> all = new List<GameObject> ();
			foreach (GameObject root in roots.ToArray ()) {
				Collect (root.transform, all);
			}
			return all;
		}

		static void Collect (Transform t, List<GameObject> all) {
			all.Add (t.gameObject);
			foreach (Transform child in t.children) {
				Collect (child, all);
			}
		}

		/// Unloads the scene.
		public static void Unload () {
			foreach (GameObject o in SceneObjects ()) {
				o.destroyed = true;
			}
			roots.Clear ();
			pendingDestroys.Clear ();
		}

		/// One frame: each enabled script on an active object gets Start once, then Update and
		/// LateUpdate, each followed by the destroys that are due, as Unity destroys after the
		/// Update loop; then time moves on by dt.
		public static void Frame (float dt) {
			Time.deltaTime = dt;
			List<MonoBehaviour> scripts = new List<MonoBehaviour> ();
			foreach (GameObject o in SceneObjects ()) {
				if (o.activeInHierarchy) {
					foreach (Component c in o.components) {
						if (c is MonoBehaviour) {
							scripts.Add ((MonoBehaviour)c);
						}
					}
				}
			}
			foreach (MonoBehaviour s in scripts) {
				if (!s.started && Runs (s)) {
					s.started = true;
					Call (s, "Start");
				}
			}
			foreach (string step in new string[] { "Update", "LateUpdate" }) {
				foreach (MonoBehaviour s in scripts) {
					if (s.started && Runs (s)) {
						Call (s, step);
					}
				}
				foreach (KeyValuePair<Object, float> d in pendingDestroys.ToArray ()) {
					if (d.Value <= Time.time) {
						pendingDestroys.Remove (d);
						DestroyNow (d.Key);
					}
				}
			}
			Time.time += dt;
		}

		static bool Runs (MonoBehaviour s) {
			return s.enabled && !s.gameObject.destroyed && s.gameObject.activeInHierarchy;
		}

		static void Call (MonoBehaviour s, string name) {
			string key = s.GetType ().FullName + "." + name;
			MethodInfo m;
			if (!methods.TryGetValue (key, out m)) {
				m = s.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				methods [key] = m;
			}
			if (m == null) {
				return;
			}
			try {
				m.Invoke (s, null);
			} catch (TargetInvocationException e) {
				output.WriteLine ("error in " + key + ": " + e.InnerException);
			}
		}

		static void DestroyNow (Object obj) {
			GameObject go = (GameObject)obj;
			if (go.destroyed) {
				return;
			}
			if (go.transform.parent != null) {
				go.transform.parent.children.Remove (go.transform);
			} else {
				roots.Remove (go);
			}
			List<GameObject> tree = new List<GameObject> ();
			Collect (go.transform, tree);
			foreach (GameObject o in tree) {
				o.destroyed = true;
			}
		}
	}
}
