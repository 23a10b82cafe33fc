/*
 * Plays a flipbook on this object's renderer by setting its material texture from the elapsed time
 * each frame, then loads the scene named Init once the last frame shows.
 */
using UnityEngine;
using System;

[Serializable]
public class TextureSwapAnimation : MonoBehaviour {

	public Texture2D[] frames;
	public float framesPerSecond = 10.0f;
	private bool animFinished = false;
	private int totalFrames;
	private float startTime;

	public new void Start () {
		totalFrames = frames.Length;
		startTime = Time.time;
	}

	public new void Update () {
		if (!animFinished) {
			// Counts from Start: 2.35 s at 10 fps gives frame 23, at most the last.
			var index = (int)((Time.time - startTime) * framesPerSecond);
			index = Math.Min (index, totalFrames - 1);

			renderer.material.mainTexture = frames[index];

			if (index == (totalFrames-1)) {
				// Latches so the last frame stays shown and the level load is requested once.
				animFinished = true;
				Application.LoadLevel("Init");
			}
		}
	}

	public new void Main () {}
}
