// Stand-in for the Unity engine: Component, Behaviour and MonoBehaviour, written for this project's scripts.
namespace UnityEngine {

	public class Component : Object {

		internal GameObject owner;

		public GameObject gameObject {
			get { return owner; }
		}

		public Transform transform {
			get { return owner.transform; }
		}

		public T GetComponent<T> () {
			return owner.GetComponent<T> ();
		}
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	/// The frame loop calls a script's own Start, Update and LateUpdate by name.
	public class MonoBehaviour : Behaviour {
		internal bool started;
	}
}
