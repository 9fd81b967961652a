/*
 * Exercises the game's contracts through one nested class that acts as binding container, sprite
 * animator, sprite optimizer and ad listener together. One test checks that Space binds on a fresh
 * rig. Another runs the animator's add-then-optimize sequence with the player as its own
 * optimizer. A third checks that the ad parameter string is stored unparsed.
 */
#:project ../Game.csproj
#:package xunit.v3@4.0.3
#nullable disable

using ControlFreak2;
using ControlFreak2.Internal;
using UnityEngine;
using Xunit;

public class GameTests
{
	// A game's class in every role the contracts name.
	class Player : IBindingContainer, ISpriteAnimator, ISpriteOptimizer, admob.IAdmobListener
	{
		public Sprite Sprite = new Sprite(), Added, Replacement = new Sprite();
		public string Params;
		public void GetSubBindingDescriptions(BindingDescriptionList descList, UnityEngine.Object undoObject, string parentMenuPath) { }
		public bool IsBoundToKey(KeyCode key, InputRig rig) => key == KeyCode.Space;
		public bool IsBoundToAxis(string axisName, InputRig rig) => false;
		public bool IsEmulatingTouches() => false;
		public bool IsEmulatingMousePosition() => false;
		public void AddUsedSprites(ISpriteOptimizer optimizer) => optimizer.AddSprite(Sprite);
		public void OnSpriteOptimization(ISpriteOptimizer optimizer) => Sprite = optimizer.GetOptimizedSprite(Sprite);
		public MonoBehaviour GetComponent() => null;
		public void AddSprite(Sprite sprite) => Added = sprite;
		/// <summary>
		/// Returns the replacement only for the sprite last registered through AddSprite; any other
		/// sprite maps to null.
		/// </summary>
		public Sprite GetOptimizedSprite(Sprite oldSprite) => oldSprite == Added ? Replacement : null;
		public void onAdmobEvent(string adtype, string eventName, string paramString) => Params = paramString;
	}

	[Fact]
	public void ControlIsBoundToKeyOnRig()
	{
		IBindingContainer control = new Player();
		Assert.True(control.IsBoundToKey(KeyCode.Space, new InputRig()));
	}

	[Fact]
	public void AnimatorTakesOptimizersReplacement()
	{
		var player = new Player();
		ISpriteAnimator animator = player;
		// Registration must come first: without it Added stays null, the lookup returns null for
		// the original sprite, and Sprite becomes null.
		animator.AddUsedSprites(player);
		animator.OnSpriteOptimization(player);
		Assert.Same(player.Replacement, player.Sprite);
	}

	[Fact]
	public void AdEventKeepsPackedParameters()
	{
		var player = new Player();
		((admob.IAdmobListener)player).onAdmobEvent("banner", "onAdLoaded", "w=320;h=50");
		Assert.Equal("w=320;h=50", player.Params);
	}
}
