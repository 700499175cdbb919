/*
 * Provides a PunRPC that pushes this object's Rigidbody at a hit point.
 */
using UnityEngine;

public class TransformSync : Photon.MonoBehaviour 
{
    [PunRPC]
    public void PushMyself(Vector3 HitNormal, Vector3 HitPoint)
    {
        // Only the owning client adds the force, so it is applied once.
        if (photonView.isMine)
        {
            GetComponentInChildren<Rigidbody>().AddForceAtPosition(HitNormal, HitPoint);
        }
    }
}
