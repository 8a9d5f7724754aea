/*
 * When this object's character controller hits the house1door-tagged object while the door is shut
 * and at least 3 gems are collected, it plays the opening animation and sound on the house1-tagged
 * object, and Update shuts it again five seconds later.
 */
using UnityEngine;
using System;

[Serializable]
public class PlayerCollisions : MonoBehaviour
{
	public bool doorOpened = false;
	public AudioClip doorAudio;
	public AudioClip doorShut;
	public float timer = 0;

	public void OnControllerColliderHit (ControllerColliderHit hit) {

	if ((hit.gameObject.tag=="house1door") &  (!doorOpened) & (GemCollect.Count >= 3))
		openDoor();
		

	}

	public void Update () {

	if (doorOpened) timer += Time.deltaTime;

		// While the door is shut, timer stays at 0, so this returns every frame.
		if (timer < 5)
		return;

		shutDoor();
	}

	public void shutDoor () {

		var theDoor = GameObject.FindWithTag("house1");
		theDoor.animation.Play("doorshuts");
		
		doorOpened = false;

		audio.PlayOneShot(doorShut);
		timer = 0;
 
	}

	public void openDoor () {
	doorOpened = true;

	var theDoor = GameObject.FindWithTag("house1");
	theDoor.animation.Play("dooropen");

	audio.PlayOneShot(doorAudio);
	
	return;
		

	}


	public void Main() {
	}
}
