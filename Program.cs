// Does the Unity engine's part: Start once, then a frame per input line of keys held.
using System;
using UnityEngine;
GameObject gameObject = new();
Animator animator = gameObject.AddComponent<Animator>();
AnimatorControl script = gameObject.AddComponent<AnimatorControl>();
((Action)Delegate.CreateDelegate(typeof(Action), script, "Start"))();
Action update = (Action)Delegate.CreateDelegate(typeof(Action), script, "Update");
while (Console.ReadLine() is string line)
{
    // Must come before update() so that this frame's GetKey calls read this line's keys.
    Input.keysHeld = line;
    update();
    // Prints 0 until the script sets "speed".
    Console.WriteLine("speed " + animator.GetFloat("speed"));
}
