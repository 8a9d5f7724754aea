/*
 * Prints "lantern" each time this object's character controller hits a collider.
 */
using UnityEngine;
using System;

[Serializable]
public class lanternDisplay : MonoBehaviour{

	public void OnControllerColliderHit(ControllerColliderHit hit){
		print ("lantern");
	}

	public void Main() {
	}
}
