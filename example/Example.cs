#:include ../src/*.cs
#:include ../stubs/*.cs
// Plays the engine's part: creates the components, sets their fields, calls Start and Update.
using UnityEngine;

Physics.groundHeight = 2;
var placed = new PlaceOnSurface { PivotOffset = 1, GroundLayer = 1 };
placed.transform.position = Vector3.up * 10;
placed.Start();
var kept = new KeepOnSurface { PivotOffset = 1, GroundLayer = 1 };
kept.Update();
Physics.groundHeight = 5;
kept.Update();
System.Console.WriteLine($"placed: {placed.transform.position}, kept: {kept.transform.position}");
