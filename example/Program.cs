// Plays the engine's part.
using System.Reflection;
using UnityEngine;

var track = new GameObject ("checkpoints");
var gates = new GameObject[3];
for (var index = 0; index < 3; index++) {
	gates[index] = new ("gate") { parent = new GameObject ("checkpoint") { parent = track, activeSelf = index == 0 }, tag = "checkpoint" };
}
var script = new CheckPointScript ();
var type = script.GetType ().GetTypeInfo ();
type.GetDeclaredMethod ("Start").Invoke (script, null);
foreach (var other in new[] { new ("wall"), gates[0], gates[1] }) {
	type.GetDeclaredMethod ("OnTriggerEnter").Invoke (script, [other]);
	System.Console.WriteLine ($"{TimeTrialScript.currenttime} {GameObject.Find ("checkpoint") == track.GetChild (0)}");
}
