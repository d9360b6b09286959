// The start: plays the engine's part for one scene on the screen given as width and height.
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
GameObject sprite = new GameObject();
sprite.AddComponent<SpriteScale>();
sprite.AddComponent<ChartBoostHAndler>();
sprite.SendMessage("Start");
for (int frame = 1; frame <= 3; frame++) {
	if (frame == 2)
		sprite.SendMessage("DisplayAd");
	sprite.SendMessage("Update");
}
System.Console.WriteLine(sprite.transform.localScale);
