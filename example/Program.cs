/*
 * Builds a track of three checkpoints, each with a tagged gate child and only the first active,
 * then calls CheckPointScript's Start and OnTriggerEnter by reflection for every object.
 */
using System.Reflection;
using UnityEngine;

var track = new GameObject ("checkpoints");
for (var index = 0; index < 3; index++) {
	new GameObject ("gate") { parent = new GameObject ("checkpoint") { parent = track, activeSelf = index == 0 }, tag = "checkpoint" };
}
var script = new CheckPointScript ();
var type = script.GetType ().GetTypeInfo ();
type.GetDeclaredMethod ("Start").Invoke (script, null);
foreach (var other in GameObject.all) {
	type.GetDeclaredMethod ("OnTriggerEnter").Invoke (script, [other]);
	// Prints False when no active checkpoint remains, because ?. then yields null.
	System.Console.WriteLine ($"{TimeTrialScript.currenttime} {GameObject.Find ("checkpoint")?.parent == track}");
}
