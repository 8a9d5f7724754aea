/*
 * Draws a button labeled "Button" near the top-left corner, and clicking it does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class label : MonoBehaviour
{
	public void OnGUI()
	{
		if(GUI.Button(new Rect(25, 25, 100, 30),"Button")){
		}
	}

	public void Main()
	{
	}
}
