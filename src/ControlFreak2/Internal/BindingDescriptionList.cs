/*
 * Declares an empty list type passed to sub-binding description gathering.
 */
namespace ControlFreak2.Internal
{
	public class BindingDescriptionList
	{
	}
}
