// Does the engine's part.
using System;
using UnityEngine;

// Builds a monkey from three arguments (x position, torque-point x, speed), calls Awake then
// Liana, reports its sound, and prints its position over six Update frames.
var speed = float.Parse(args[2]);
var monkey = new MonkeyController { torquePoint = new Transform(), speed = speed, components = new object[] { new AudioSource() } };
monkey.transform.position = new Vector3(float.Parse(args[0]), 0, 0);
monkey.torquePoint.position = new Vector3(float.Parse(args[1]), 0, 0);
monkey.SendMessage("Awake");
monkey.Liana();
Console.WriteLine(monkey.GetComponent<AudioSource>().isPlaying ? "sound playing" : "silent");
// Speed 2 gives 0.5 s frames, printed as 0.50 to 3.00 s.
Time.deltaTime = speed / 4;
for (var frame = 1; frame <= 6; frame++)
{
    monkey.SendMessage("Update");
    var position = monkey.transform.position;
    Console.WriteLine($"{frame * Time.deltaTime:F2}s {position.x:F2} {position.y:F2}");
}
