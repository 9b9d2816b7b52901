// Stand-in for the Unity engine, which cannot run here: only what src/ calls.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Transform {
		public Vector3 position, forward;
		public void LookAt(Transform target){
			forward = Vector3.Normalize(target.position - position);
		}
	}

	public class Animation {
		public string clip;
		public void Play(string name){ clip = name; }
		/// <summary>
		/// Switches the clip at once, unlike Unity, which blends over time.
		/// </summary>
		public void CrossFade(string name){ clip = name; }
	}

	public class GameObject {
		static Dictionary<string, GameObject> tagged = new();
		public Transform transform = new();
		public Animation animation = new();
		/// <summary>
		/// The string sets the tag here, whereas Unity's constructor sets the name.
		/// </summary>
		public GameObject(string tag){ tagged[tag] = this; }
		public static GameObject FindWithTag(string tag){ return tagged.GetValueOrDefault(tag); }
	}

	public class MonoBehaviour {
		public Transform transform = new();
		public Animation animation = new();
		public void SendMessage(string methodName){
			GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
		}
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Debug {
		public static void Log(object message){ System.Console.WriteLine(message); }
	}
}
