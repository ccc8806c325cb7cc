// Plays the Unity engine's part for the script named first.
using System;
using UnityEngine;

/// <summary>
/// Creates the class named by the first argument, calls Start, then replays later arguments in
/// order: a number runs that many Updates, "trigger" calls OnTriggerEnter, any other word releases
/// that key for one Update.
/// </summary>
static class Play
{
    static void Main(string[] args)
    {
        dynamic script = Activator.CreateInstance(Type.GetType(args[0]));
        script.Start();
        foreach (var step in args[1..])
        {
            if (int.TryParse(step, out var frames))
                for (var i = 0; i < frames; i++) script.Update();
            else if (step == "trigger") script.OnTriggerEnter(new Collider());
            else { Input.keyReleased = step; script.Update(); Input.keyReleased = null; }
        }
        Console.WriteLine("height " + script.transform.position.y.ToString("0.00"));
    }
}
