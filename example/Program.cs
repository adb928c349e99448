/*
 * Wires a Replace component to fresh objects and the first argument, plays its director, then
 * disables it, printing the object states and chat text after each step.
 */
using UnityEngine;
using static System.Console;
// Does the engine's part.
new Chilli.Chat ();
// Needs at least one command-line argument, or args[0] throws.
var r = new Replace { Director = new UnityEngine.Playables.PlayableDirector (), Player = new GameObject (), DummyPlayer = new GameObject (), CutScene = new GameObject (), AI = new GameObject (), DummyAI = new GameObject (), Text = args[0], final = new GameObject () };
r.CutScene.SetActive (false);
r.final.SetActive (false);
r.Player.transform.position = new Vector3 { x = 1 };
r.AI.transform.position = new Vector3 { x = 2 };
r.PlayDirector ();
WriteLine ($"dummies at {r.DummyPlayer.transform.position.x} and {r.DummyAI.transform.position.x}, Player {r.Player.activeSelf}, AI {r.AI.activeSelf}, CutScene {r.CutScene.activeSelf}, playing {r.Director.playing}");
// Disabling calls a non-public OnDisable on Replace, if it declares one.
r.enabled = false;
WriteLine ($"chat \"{Chilli.Chat.ins.text}\", Player {r.Player.activeSelf}, AI {r.AI.activeSelf}, CutScene {r.CutScene.activeSelf}, final {r.final.activeSelf}");
