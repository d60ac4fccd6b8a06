/*
 * Every frame, turns this object to face the target, then orbits it about the world up axis.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CameraRot : MonoBehaviour
{
	public Transform selectTargetObject;
	public CameraRot () {}

	public virtual void Update ()
	{
	    transform.LookAt ( selectTargetObject );
		// Multiplying by deltaTime keeps the orbit at 30 degrees per second at any frame rate.
		transform.RotateAround (selectTargetObject.position, Vector3.up, 30 * Time.deltaTime);
	}

	public virtual void Main () {}
}
