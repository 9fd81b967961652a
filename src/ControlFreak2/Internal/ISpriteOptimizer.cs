/*
 * Collects sprites through AddSprite and maps an old sprite to its optimized counterpart.
 */
namespace ControlFreak2.Internal
{
	public interface ISpriteOptimizer
	{
		UnityEngine.Sprite GetOptimizedSprite(UnityEngine.Sprite oldSprite);
		void AddSprite(UnityEngine.Sprite sprite);
	}
}
