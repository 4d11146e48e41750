// Stand-in for the Unity engine: only what GemSystem and the example call.
namespace UnityEngine {
	public struct Vector3 {}
	public class Object {
		/// <summary>
		/// Returns a fresh GameObject, not a clone of original as Unity does.
		/// </summary>
		public static Object Instantiate(Object original) { return new GameObject(); }
		public static void Destroy(Object obj) {}
	}
	public class GameObject : Object {
		public string tag;
		public Transform transform = new Transform();
	}
	public class Transform {
		public Transform parent;
		public Vector3 localPosition;
		public void SetParent(Transform parent) { this.parent = parent; }
	}
	public class Component : Object { public GameObject gameObject; }
	public class Collider : Component {}
	public class MonoBehaviour : Component {}
}
