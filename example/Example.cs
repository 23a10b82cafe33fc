// Plays the engine: Start, then Update at 60 fps.
using System;
using System.Linq;
using UnityEngine;

public static class Example {
	public static void Main (string[] args) {
		var anim = new TextureSwapAnimation ();
		// Each argument becomes one texture named after it, so the printed names show which frame
		// is on screen.
		anim.frames = args.Select (a => new Texture2D { name = a }).ToArray ();
		anim.Start ();
		// Runs until a level load sets the static loadedLevelName.
		for (int frame = 0; Application.loadedLevelName == null; frame++) {
			Time.time = frame / 60f;
			anim.Update ();
			Console.WriteLine ($"{Time.time:0.00} {anim.renderer.material.mainTexture.name}");
		}
		Console.WriteLine (Application.loadedLevelName);
	}
}
