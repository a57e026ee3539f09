// Does Unity's part for the two scripts.
using System.Reflection;
using UnityEngine;

// Two bikes built by the helper at the end; the first argument picks one by index.
BikeControl[] bikes = [Bike(), Bike()];
var camera = new BikeCamera { Switch = 1 };
// args[0] is parsed as an int (a non-number throws FormatException) and passed as the chosen
// bike's index.
new BikeSwitch { Bikes = bikes, MyCamera = camera }.CurrentBikeActive(int.Parse(args[0]));
// For each bike, prints whether the camera now holds that bike's own target, views and rider
// (compared by reference) with Switch at zero.
foreach (var bike in bikes)
    System.Console.WriteLine($"control {bike.activeControl}, camera {camera.target == bike && camera.Switch == 0 && camera.cameraSwitchView == bike.bikeSetting.cameraSwitchView && camera.BikerMan == bike.bikeSetting.bikerMan}");

var gizmo = new GizmoObject { position = Vector3.UnitX, GSize = float.Parse(args[1]) };
// OnDrawGizmos is non-public, so it is found by reflection and invoked with no arguments.
typeof(GizmoObject).GetMethod("OnDrawGizmos", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gizmo, null);

// Each bike gets new Transforms, so the reference checks above tell the two bikes apart.
BikeControl Bike() => new() { bikeSetting = { cameraSwitchView = [new Transform()], bikerMan = new Transform() } };
