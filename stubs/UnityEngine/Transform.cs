// Stand-in for the Unity engine: Transform and RectTransform, written for this project's scripts.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {

	public class Transform : Component, IEnumerable {

		public Vector3 localPosition;
		public Vector3 localScale = new Vector3 (1f, 1f, 1f);
		public Quaternion rotation = Quaternion.identity;
		Transform parentTransform;
		internal List<Transform> children = new List<Transform> ();

		public Transform parent {
			get { return parentTransform; }
			set { SetParent (value, true); }
		}

		/// World position: the parent's position plus localPosition.
		public Vector3 position {
			// The world position only adds up the parents' local positions and ignores their
			// rotation and scale, unlike Unity, which applies both.
			get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
			set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
		}

		public int childCount {
			get { return children.Count; }
		}

		public Transform GetChild (int index) {
			return children [index];
		}

		public void SetParent (Transform newParent) {
			SetParent (newParent, true);
		}

		public void SetParent (Transform newParent, bool worldPositionStays) {
			Vector3 world = position;
			if (parentTransform != null) {
				parentTransform.children.Remove (this);
			} else {
				Engine.roots.Remove (gameObject);
			}
			parentTransform = newParent;
			if (newParent != null) {
				newParent.children.Add (this);
			} else {
				Engine.roots.Add (gameObject);
			}
			if (worldPositionStays) {
				position = world;
			}
		}

		/// The direct child with this name, or null.
		public Transform FindChild (string childName) {
			foreach (Transform child in children) {
				if (child.gameObject.name == childName) {
					return child;
				}
			}
			return null;
		}

		public IEnumerator GetEnumerator () {
			return new List<Transform> (children).GetEnumerator ();
		}
	}

	public class RectTransform : Transform {
	}
}
