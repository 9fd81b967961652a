/*
 * Animators report the sprites they use to an optimizer and handle its optimization callback.
 */
namespace ControlFreak2.Internal
{
	public interface ISpriteAnimator
	{
		void AddUsedSprites(ISpriteOptimizer optimizer);
		void OnSpriteOptimization(ISpriteOptimizer optimizer);

		UnityEngine.MonoBehaviour GetComponent();
	}
}
