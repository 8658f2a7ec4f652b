// Does Unity's part: builds the scene, runs the frames and feeds the typed keys.
using System;
using System.Reflection;
using UnityEngine;

var omen = new GameObject();
omen.AddComponent<Animator>();
omen.AddComponent<OmenAnimCntrl>();

var camera = new GameObject();
camera.transform.position = new Vector3(0, 2, -5);
camera.AddComponent<SmoothCameraFollow>().target = omen.transform;

var music = new GameObject();
var audioManager = music.AddComponent<AudioManager>();
audioManager.source = music.AddComponent<AudioSource>();
audioManager.musicas = [new AudioClip { name = "Paranaue" }, new AudioClip { name = "Sao Bento" }, new AudioClip { name = "Zum Zum" }];

// The array is built once after every AddComponent call, so Call reaches only these components, in
// this order, with the omen's before the camera's.
Component[] scene = [.. omen.components, .. camera.components, .. music.components];

void Call(string method)
{
    // Only non-public instance methods are looked up, and components without a method of that name
    // are skipped by the null check.
    foreach (var component in scene)
        component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
}

Call("Awake");
Call("Start");
// Each input line is one frame, and the loop ends when input runs out.
while (Console.ReadLine() is string line)
{
    Input.keys = line.Split(' ');
    // A numeric line such as "3" sets the omen's X to 3 before Update, so the camera then has a
    // new position to follow.
    if (float.TryParse(line, out var x)) omen.transform.position.X = x;
    Call("Update");
    Call("LateUpdate");
    Console.WriteLine("camera " + camera.transform.position);
}
