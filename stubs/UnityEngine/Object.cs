// Stand-in for the Unity engine: UnityEngine.Object, written for this project's scripts and host.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Object {

		public string name;
		internal bool destroyed;

		/// Destroys obj at the end of the frame; Destroy(null) does nothing.
		public static void Destroy (Object obj) {
			Destroy (obj, 0f);
		}

		/// Destroys obj once t seconds have passed, at the end of that frame.
		public static void Destroy (Object obj, float t) {
			if (obj == null || obj.destroyed) {
				return;
			}
			Engine.pendingDestroys.Add (new KeyValuePair<Object, float> (obj, Time.time + t));
		}

		/// Copies the GameObject of original with its whole hierarchy and returns the copy of original.
		public static Object Instantiate (Object original) {
			GameObject source = original as GameObject ?? ((Component)original).gameObject;
			Dictionary<Object, Object> copies = new Dictionary<Object, Object> ();
			GameObject copy = source.CloneTree (copies);
			foreach (KeyValuePair<Object, Object> pair in copies) {
				if (pair.Key is Component) {
					CopyFields (pair.Key, pair.Value, copies);
				}
			}
			copy.name = source.name + "(Clone)";
			Engine.roots.Add (copy);
			return copies [original];
		}

		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation) {
			Object copy = Instantiate (original);
			Transform t = copy is GameObject ? ((GameObject)copy).transform : ((Component)copy).transform;
			t.position = position;
			t.rotation = rotation;
			return copy;
		}

		/// Public fields as Unity serializes them: values, strings, arrays, and object references,
		/// which are pointed at their copies when they point inside the copied hierarchy.
		static void CopyFields (Object from, Object to, Dictionary<Object, Object> copies) {
			foreach (FieldInfo f in from.GetType ().GetFields (BindingFlags.Public | BindingFlags.Instance)) {
				object value = f.GetValue (from);
				if (value is Array) {
					Array array = (Array)((Array)value).Clone ();
					for (int i = 0; i < array.Length; i++) {
						array.SetValue (Remap (array.GetValue (i), copies), i);
					}
					f.SetValue (to, array);
				} else if (value == null || f.FieldType.IsValueType || value is string || value is Object) {
					f.SetValue (to, Remap (value, copies));
				}
			}
		}

		static object Remap (object value, Dictionary<Object, Object> copies) {
			Object copy;
			if (value is Object && copies.TryGetValue ((Object)value, out copy)) {
				return copy;
			}
			return value;
		}
	}

	public class Sprite : Object {
	}
}
