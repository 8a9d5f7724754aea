/*
 * Prints "lantern" each time this object's character controller hits a collider.
 */
using UnityEngine;
using System;

[Serializable]
public class displayFountainLabel : MonoBehaviour{

	public void OnControllerColliderHit(ControllerColliderHit hit){
		print ("lantern");
	}

	public void Main() {
	}
}
