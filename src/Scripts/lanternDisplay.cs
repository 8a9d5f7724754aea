using UnityEngine;
using System;

[Serializable]
public class lanternDisplay : MonoBehaviour{

	public void OnControllerColliderHit(ControllerColliderHit hit){
		var number = "lantern";
		print (number);
	}

	public void Main() {
	}
}
