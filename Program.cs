/*
 * Runs every script in Scripts for a set number of frames and prints each one's final y angle.
 * Play drives one script and returns its transform, which Main and the tests both read.
 */
using System;
using System.Reflection;
using UnityEngine;

// Plays the engine's part: creates each script, sends it Start once, then Update once a frame.
public static class Program
{
    static readonly Type[] Scripts =
    {
        typeof(Hareket), typeof(MerkurHareket), typeof(VenusHareket), typeof(DunyaHareket), typeof(AyHareket),
        typeof(MarsHareket), typeof(JupiterHareket), typeof(SaturnHareket), typeof(UranusHareket),
    };

    public static Transform Play(Type script, int frames)
    {
        var body = (MonoBehaviour)Activator.CreateInstance(script);
        Send(body, "Start");
        for (int i = 0; i < frames; i++)
            Send(body, "Update");
        return body.transform;
    }

    static void Send(MonoBehaviour body, string message)
    {
        // Only non-public instance methods are searched, so a script without a private or
        // protected Start or Update gets null here and Invoke throws.
        body.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(body, null);
    }

    static void Main(string[] args)
    {
        // Frame count comes from the first argument, otherwise 60.
        int frames = args.Length > 0 ? int.Parse(args[0]) : 60;
        foreach (var script in Scripts)
            Console.WriteLine($"{script.Name}: {Play(script, frames).eulerAngles.y:0.###}");
    }
}
