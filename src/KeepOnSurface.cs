/*
 * Every frame, casts a ray down from RaycastOffset above the object, using GroundLayer as a layer
 * mask, and shifts the object vertically so it rests PivotOffset above the hit.
 */
using UnityEngine;
using System;

[Serializable]
public partial class KeepOnSurface : MonoBehaviour {
	public float RaycastOffset;
	public float PivotOffset;
	public int GroundLayer;
	public KeepOnSurface() {
		RaycastOffset = 100;
	}

	public virtual void Update() {
		RaycastHit hit;
		if (Physics.Raycast(this.transform.position + Vector3.up * RaycastOffset, -Vector3.up, out hit, float.PositiveInfinity, GroundLayer)) {
			// With offset 100 and ground 3 below the pivot, distance is 103, so the object moves 3
			// down.
			float moveDist = hit.distance - RaycastOffset - PivotOffset;
			this.transform.Translate(-Vector3.up * moveDist, Space.World);
		}
	}

	public virtual void Main() {
	}
}
