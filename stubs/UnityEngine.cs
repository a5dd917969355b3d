// A plain stand-in for the Unity engine, with only what the scripts call, so they run outside Unity.
using System.Collections.Generic;

namespace UnityEngine{
	public class Object{
	}

	public class GameObject : Object{
		private List<Component> components=new List<Component>();
		public Transform transform;

		public GameObject(){
			transform=AddComponent<Transform>();
		}

		public T AddComponent<T>() where T : Component, new(){
			T component=new T();
			component.gameObject=this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>(){
			foreach(Component component in components)
				if(component is T found)
					return found;
			return default(T);
		}
	}

	public class Component : Object{
		public GameObject gameObject;

		public T GetComponent<T>(){
			return gameObject.GetComponent<T>();
		}
	}

	public class Transform : Component{
	}

	public class MonoBehaviour : Component{
	}

	public static class Resources{
		public static Dictionary<string, Object> assets=new Dictionary<string, Object>();

		public static Object Load(string path, System.Type type){
			Object asset;
			// Reads a dictionary filled in code instead of Unity's Resources folders.
			return assets.TryGetValue(path, out asset) && type.IsInstanceOfType(asset) ? asset : null;
		}
	}

	public static class SystemInfo{
		public static string deviceUniqueIdentifier{
			// Gives the machine name, while Unity returns a per-device identifier.
			get { return System.Environment.MachineName; }
		}
	}

	public enum RuntimePlatform{
		WindowsPlayer,
		LinuxPlayer,
		Android,
		IPhonePlayer
	}

	public static class Application{
		public static RuntimePlatform platform{
			get {
				if(System.OperatingSystem.IsAndroid())
					return RuntimePlatform.Android;
				if(System.OperatingSystem.IsIOS())
					return RuntimePlatform.IPhonePlayer;
				return System.OperatingSystem.IsWindows() ? RuntimePlatform.WindowsPlayer : RuntimePlatform.LinuxPlayer;
			}
		}
	}
}
