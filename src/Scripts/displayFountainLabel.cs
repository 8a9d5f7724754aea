using UnityEngine;
using System;

[Serializable]
public class displayFountainLabel : MonoBehaviour{

	public void OnControllerColliderHit(ControllerColliderHit hit){
		var number = "lantern";
		print (number);
	}

	public void Main() {
	}
}
