/*
 * Declares an empty input rig that key and axis binding checks receive.
 */
namespace ControlFreak2
{
	public class InputRig
	{
	}
}
