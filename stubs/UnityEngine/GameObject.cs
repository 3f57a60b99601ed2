// Stand-in for the Unity engine: UnityEngine.GameObject, written for this project's scripts and host.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public sealed class GameObject : Object {

		public string tag = "Untagged";
		internal List<Component> components = new List<Component> ();
		bool active = true;

		public Transform transform { get; private set; }

		/// A new object stands at the root of the scene; typeof(RectTransform) gives it a RectTransform.
		public GameObject (string name, params Type[] componentTypes) {
			this.name = name;
			transform = Array.IndexOf (componentTypes, typeof(RectTransform)) >= 0 ? new RectTransform () : new Transform ();
			Attach (transform);
			foreach (Type t in componentTypes) {
				if (t != typeof(RectTransform)) {
					AddComponent (t);
				}
			}
			Engine.roots.Add (this);
		}

		public bool activeSelf {
			get { return active; }
		}

		public bool activeInHierarchy {
			get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive (bool value) {
			active = value;
		}

		public T GetComponent<T> () {
			return (T)(object)GetComponent (typeof(T));
		}

		public Component GetComponent (Type type) {
			return components.Find (c => type.IsInstanceOfType (c));
		}

		public T[] GetComponents<T> () {
			List<T> found = new List<T> ();
			foreach (Component c in components) {
				if (c is T) {
					found.Add ((T)(object)c);
				}
			}
			return found.ToArray ();
		}

		public T AddComponent<T> () where T : Component {
			return (T)AddComponent (typeof(T));
		}

		public Component AddComponent (Type type) {
			return Attach ((Component)Activator.CreateInstance (type));
		}

		Component Attach (Component c) {
			c.owner = this;
			components.Add (c);
			return c;
		}

		/// The first active object in the scene with this tag, or null.
		public static GameObject FindGameObjectWithTag (string tag) {
			foreach (GameObject o in Engine.SceneObjects ()) {
				if (o.tag == tag && o.activeInHierarchy) {
					return o;
				}
			}
			return null;
		}

		/// A copy of this object and its children, not yet in the scene; copies maps each original
		/// object and component to its copy.
		internal GameObject CloneTree (Dictionary<Object, Object> copies) {
			GameObject copy = new GameObject (name, transform is RectTransform ? new Type[] { typeof(RectTransform) } : new Type[0]);
			Engine.roots.Remove (copy);
			copy.tag = tag;
			copy.active = active;
			copies [this] = copy;
			copies [transform] = copy.transform;
			foreach (Component c in components) {
				if (c != transform) {
					copies [c] = copy.AddComponent (c.GetType ());
				}
			}
			foreach (Transform child in transform.children) {
				GameObject childCopy = child.gameObject.CloneTree (copies);
				childCopy.transform.SetParent (copy.transform, false);
			}
			return copy;
		}
	}
}
