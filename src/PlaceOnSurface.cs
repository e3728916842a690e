/*
 * Once at Start, casts a ray down from RaycastOffset above the object, using GroundLayer as a
 * layer mask, and shifts it vertically to rest PivotOffset above the hit.
 */
using UnityEngine;
using System;

[Serializable]
public partial class PlaceOnSurface : MonoBehaviour {
	public float RaycastOffset;
	public float PivotOffset;
	public int GroundLayer;
	public PlaceOnSurface() {
		RaycastOffset = 100;
	}
	
	public virtual void Start() {
		RaycastHit hit;
		if (Physics.Raycast(this.transform.position + Vector3.up * RaycastOffset, -Vector3.up, out hit, float.PositiveInfinity, GroundLayer)) {
			// A positive moveDist moves the object down and a negative one moves it up; with
			// PivotOffset 1 and distance 103, it moves 2 down.
			float moveDist = hit.distance - RaycastOffset - PivotOffset;
			this.transform.Translate(-Vector3.up * moveDist, Space.World);
		}
	}

	public virtual void Main() {
	}
}
