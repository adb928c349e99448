// Stand-in for the Unity engine and Fungus: only what src/ and the example call.
using System.Reflection;
namespace UnityEngine {
	public class Object {
		public static implicit operator bool (Object o) => o != null;
	}
	public struct Vector3 {
		public float x;
	}
	public class Transform {
		public Vector3 position;
	}
	public class GameObject : Object {
		public Transform transform = new Transform ();
		public bool activeSelf = true;
		public void SetActive (bool value) => activeSelf = value;
	}
	public class MonoBehaviour {
		public MonoBehaviour () => Call ("Awake");
		public bool enabled {
			get;
			set {
				// Only OnDisable is called here; Unity also calls OnEnable when a behaviour is
				// re-enabled.
				if (field && !value)
					Call ("OnDisable");
				field = value;
			}
		} = true;
		void Call (string name) => GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
	}
}
namespace UnityEngine.Playables {
	public class PlayableDirector {
		public bool playing;
		public void Play () => playing = true;
	}
}
namespace Fungus { }
