/*
 * On start, replaces the attached Rigidbody's centre of mass with the offset com, which is
 * relative to this object's transform.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CentreOfMass : MonoBehaviour
{
	public Vector3 com;
	public Rigidbody rb;
	public CentreOfMass () {}

	public virtual void Start ()
	{
		rb = GetComponent<Rigidbody>();
		rb.centerOfMass = com;
	}

	public virtual void Main () {}
}
