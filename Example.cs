/*
 * Builds one game object with an audio source and the three scripts, clicks the OpenMoreGames
 * script, then prints state after two frames.
 */
using System;
using UnityEngine;
using TalroDor.AA;
using TalroDor.XXXXXXXXXX;

class Example
{
    internal static void Main()
    {
        // Plays the engine's part for the three scripts.
        var gameObject = new GameObject();
        var audioSource = gameObject.AddComponent<AudioSource>();
        gameObject.AddComponent<DesactivateSound>();
        gameObject.AddComponent<DontRotate>();
        gameObject.AddComponent<OpenMoreGames>().OnClicked();
        // z is set to 1 before the first frame, and the test expects w to be 1 afterwards.
        gameObject.transform.rotation.z = 1;
        gameObject.Frame();
        Console.WriteLine($"rotation w {gameObject.transform.rotation.w}, active {gameObject.activeSelf}");
        audioSource.isPlaying = false;
        gameObject.Frame();
        Console.WriteLine($"clip over, active {gameObject.activeSelf}");
    }
}
