/*
 * Spins its object about the Y axis at speed degrees per second, scaled by frame time.
 */
using System;
using UnityEngine;

[Serializable]
public class RotateObject : MonoBehaviour
{
	public float speed = 50.0f;

	public void Update()
	{
		float rotation = Time.deltaTime * speed;
		transform.Rotate(0, rotation, 0);
	}

	public void Main()
	{
	}
}
