using UnityEngine;
using System;

[Serializable]
public class CountDisplay : MonoBehaviour
{
	// Update is called once per frame
	public void Update () 

	{
		
		var elementCount = "Explore to find garden elements";
		var elementInt = " | Garden Elements: ";
		var elementTen = "/10";
		guiText.text = (elementCount + elementInt + GemCollect.Count + elementTen);

	}

	public void Main() {
	}
}
