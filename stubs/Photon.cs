// Stand-in for the Photon network client: only the members that the scripts call.
public class PunRPC : System.Attribute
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
