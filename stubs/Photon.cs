// Stand-in for the Photon network client: called members only.
public class PunRPC : Attribute
{
}

public class PhotonView : UnityEngine.Component
{
	public bool isMine;
}

namespace Photon
{
	public class MonoBehaviour : UnityEngine.MonoBehaviour
	{
		public PhotonView photonView
		{
			get { return GetComponentInChildren<PhotonView>(); }
		}
	}
}
