// Stand-in for the Unity engine, a host that is not rebuilt: only what NPCManager uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
	}

	public class HideInInspector : System.Attribute
	{
	}

	public struct Vector3
	{
		public float x, y, z;

		public static Vector3 up => new Vector3 { y = 1f };

		public static Vector3 operator *(Vector3 a, float d) => new Vector3 { x = a.x * d, y = a.y * d, z = a.z * d };
	}
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.Rendering
{
}
