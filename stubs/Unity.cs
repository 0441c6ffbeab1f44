// Stand-in for the Unity engine and the Boo runtime.
namespace UnityEngine
{
	public class Material { }
	public struct Color { }
	public struct Vector3
	{
		public float y;
	}
	public class Transform
	{
		/// <summary>
		/// A field here, unlike Unity's position property, which returns a copy.
		/// </summary>
		public Vector3 position;
	}
	public class MonoBehaviour
	{
		public Transform transform = new();
	}
	public static class RenderSettings
	{
		public static bool fog;
		public static Color fogColor;
		public static float fogDensity;
		public static Material skybox;
	}
}
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static object Coerce(object value, System.Type type) => System.Convert.ChangeType(value, type);
	}
}
