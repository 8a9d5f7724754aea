using UnityEngine;
using System;

[Serializable]
public class CountDisplay : MonoBehaviour
{
	// Update is called once per frame
	public void Update () 

	{
		
		// Rebuilt every frame from the static tally; the total of 10 is fixed text.
		guiText.text = "Explore to find garden elements | Garden Elements: " + GemCollect.Count + "/10";

	}

	public void Main() {
	}
}
