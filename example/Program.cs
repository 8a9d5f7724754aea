/*
 * Replays stdin as frames: a numeric line sets deltaTime, and any other line is a collision with a
 * new object of that tag; each line then updates, draws and prints the count and rotation.
 */
using System;
using UnityEngine;

var gems = new GemCollect();
gems.CollectSound = new AudioClip { name = "CollectSound" };
var player = new PlayerCollisions();
player.doorAudio = new AudioClip { name = "doorAudio" };
player.doorShut = new AudioClip { name = "doorShut" };
var count = new CountDisplay();
var rotate = new RotateObject();
var lantern = new lanternDisplay();
var fountain = new displayFountainLabel();
var button = new label();
new GameObject("house1");

string line;
while ((line = Console.ReadLine()) != null)
{
	// A failed parse also sets deltaTime to 0, so collision lines advance no time.
	if (!float.TryParse(line, out Time.deltaTime))
	{
		var hit = new ControllerColliderHit { gameObject = new GameObject(line) };
		gems.OnControllerColliderHit(hit);
		player.OnControllerColliderHit(hit);
		lantern.OnControllerColliderHit(hit);
		fountain.OnControllerColliderHit(hit);
	}
	count.Update();
	player.Update();
	rotate.Update();
	button.OnGUI();
	Console.WriteLine(count.guiText.text + " | turned " + rotate.transform.y);
}
