// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine
{
	public class Material
	{
		public string name;
	}

	public class Camera
	{
		public bool layerCullSpherical;
		public float[] layerCullDistances;
	}

	public class MonoBehaviour
	{
		public Camera camera;

		public void SendMessage(string methodName)
		{
			// Unlike Unity, this skips public methods and missing receivers silently.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}
}
