#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using Xunit;

public class SurfaceTests {
	[Fact]
	public void PlaceOnSurfaceSetsPivotAboveGround() {
		Physics.groundHeight = 5;
		var placed = new PlaceOnSurface { PivotOffset = 1, GroundLayer = 1 };
		placed.transform.position = Vector3.up * 20;
		placed.Start();
		Assert.Equal(6, placed.transform.position.Y);
	}

	[Fact]
	public void KeepOnSurfaceFollowsRisingGroundOnlyOnItsLayer() {
		Physics.groundHeight = 10;
		var kept = new KeepOnSurface { PivotOffset = 1, GroundLayer = 1 };
		var otherLayer = new KeepOnSurface { PivotOffset = 1, GroundLayer = 2 };
		kept.Update();
		otherLayer.Update();
		Assert.Equal(11, kept.transform.position.Y);
		Assert.Equal(0, otherLayer.transform.position.Y);
	}
}
