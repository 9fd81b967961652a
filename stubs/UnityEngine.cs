// Stand-in for the Unity engine, a host: only the types the code names, no members.
namespace UnityEngine
{
	public class Object
	{
	}

	public class MonoBehaviour : Object
	{
	}

	public class Sprite : Object
	{
	}

	public enum KeyCode
	{
		Space
	}
}
