/*
 * At Start, tags the object MeTail when this client owns its PhotonView, otherwise OtherTail.
 */
using UnityEngine;

public class Tagger : Photon.MonoBehaviour 
{
	void Start () 
	{
		if(this.photonView.isMine)
		{
			this.gameObject.tag = "MeTail";
		}
		else
		{
			this.gameObject.tag = "OtherTail";
		}
	}
}
