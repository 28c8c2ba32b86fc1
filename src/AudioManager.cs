/*
 * Looks up an audio source by name and plays it on a loop.
 */
using System;
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    public AudioSource[] sounds;
    public void PlayLooped(string name) {
        // If no source has that name, Array.Find returns null, so setting loop throws.
        var sound = Array.Find(sounds, s => s.name == name);
        sound.loop = true;
        sound.Play();
    }
}
