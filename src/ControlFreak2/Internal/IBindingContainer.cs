/*
 * Lets a holder of input bindings describe its sub-bindings and report key, axis, touch and
 * mouse-position binding.
 */
namespace ControlFreak2.Internal
{
	public interface IBindingContainer
	{
		void GetSubBindingDescriptions(BindingDescriptionList descList, UnityEngine.Object undoObject, string parentMenuPath);
		bool IsBoundToKey(UnityEngine.KeyCode key, InputRig rig);
		bool IsBoundToAxis(string axisName, InputRig rig);
		bool IsEmulatingTouches();
		bool IsEmulatingMousePosition();
	}
}
