// Stand-in for the Unity engine: only the members that src/ uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class SerializeField : System.Attribute
	{
	}
}
