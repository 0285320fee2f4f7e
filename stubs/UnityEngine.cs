// Plain stand-in for the Unity engine: only what the scripts use.
using System;
using System.Collections.Generic;
namespace UnityEngine {
	public class Object {
		static readonly List<Object> made = new List<Object>();
		public Object(){
			made.Add(this);
		}
		public static Object FindObjectOfType(Type type){
			return made.FindLast(type.IsInstanceOfType);
		}
		// Nothing is unloaded here.
		public static void DontDestroyOnLoad(Object target){
		}
	}
	public class GameObject : Object {
	}
	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject();
	}
}
namespace UnityEngine.UI {
}
