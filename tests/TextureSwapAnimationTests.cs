/*
 * Sets Time.time by hand: at two frames per second, 0.5 s shows the second frame and 1 s the last,
 * which also loads Init.
 */
using UnityEngine;
using Xunit;

public class TextureSwapAnimationTests {
	[Fact]
	public void ShowsFramesByClockThenLoadsInit () {
		var frames = new[] { new Texture2D (), new Texture2D (), new Texture2D () };
		var anim = new TextureSwapAnimation { frames = frames, framesPerSecond = 2f };
		anim.Start ();
		Time.time = 0.5f;
		anim.Update ();
		Assert.Same (frames[1], anim.renderer.material.mainTexture);
		Assert.Null (Application.loadedLevelName);
		Time.time = 1f;
		anim.Update ();
		Assert.Same (frames[2], anim.renderer.material.mainTexture);
		Assert.Equal ("Init", Application.loadedLevelName);
		// The level name is static, so clearing it lets the final check catch a repeated load.
		Application.loadedLevelName = null;
		Time.time = 0f;
		anim.Update ();
		Assert.Same (frames[2], anim.renderer.material.mainTexture);
		Assert.Null (Application.loadedLevelName);
	}
}
