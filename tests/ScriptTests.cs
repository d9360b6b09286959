/*
 * Runs the two scripts on the stub engine, with Xunit checking the scale fitted to the screen or
 * camera view and the order in which ad calls reach the printing Chartboost stub.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void StartFitsSpriteToScreen() {
		Screen.width = 2880;
		Screen.height = 1522;
		GameObject sprite = new GameObject();
		sprite.AddComponent<SpriteScale>();
		sprite.SendMessage("Start");
		Assert.Equal(new Vector3(2, 2, 1), sprite.transform.localScale);
	}

	[Fact]
	public void ResizeSpriteToScreenFitsCameraView() {
		GameObject sprite = new GameObject();
		Camera camera = new Camera { orthographicSize = 5, aspect = 2 };
		// An orthographic size of 5 and aspect 2 give a view 10 high and 20 wide, so a 4 by 2
		// sprite fits it at factor 5.
		sprite.AddComponent<SpriteScale>().ResizeSpriteToScreen(sprite, camera, new Vector2(4, 2));
		Assert.Equal(new Vector3(5, 5, 1), sprite.transform.localScale);
	}

	[Fact]
	public void AdIsCachedBeforeItShows() {
		GameObject handler = new GameObject();
		handler.AddComponent<ChartBoostHAndler>();
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		foreach (string message in new[] { "Start", "DisplayAd", "Update", "Update", "LoadAd", "Update" })
			handler.SendMessage(message);
		Assert.Equal("cache ad Default\nshow ad Default\ncache ad Default\ncache ad Default\n", output.ToString());
	}
}
