/*
 * Draws a yellow sphere of radius 1.5 at this object's position as an editor gizmo.
 */
using System;
using UnityEngine;

[Serializable]
public class DrawWaypoints : MonoBehaviour
{
	public DrawWaypoints () {}

	public virtual void OnDrawGizmos ()
	{
		Gizmos.color = Color.yellow;
		Gizmos.DrawSphere (transform.position, 1.5f);
	}

	public virtual void Main () {}
}
