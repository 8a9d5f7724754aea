/*
 * When this object's character controller hits a gem-tagged object, it destroys that object, adds
 * one to the static Count that other scripts read, and plays CollectSound.
 */
using UnityEngine;
using System;

[Serializable]
public class GemCollect : MonoBehaviour
{
    public static int Count = 0;
    public static string Element;
    public AudioClip CollectSound;

    public void OnControllerColliderHit(ControllerColliderHit hit)
    {

        if (hit.gameObject.tag == "gem")
	{
	 Destroy(hit.gameObject);
	 Count++;
	 audio.PlayOneShot(CollectSound);		
	}


    }
       

	public void Main() {
	}
}
