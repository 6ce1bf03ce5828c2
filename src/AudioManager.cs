/*
 * Keeps one sound player across scenes and plays or stops its Sound entries by name.
 */
using UnityEngine;
using System;

public class AudioManager : MonoBehaviour
{
    public static AudioManager _am;

    public Sound[] sounds;

    /// <summary>
    /// Keeps one instance across scenes; each Sound gets an AudioSource of its own.
    /// </summary>
    private void Awake()
    {
        // Any later copy destroys itself and returns before adding sources, so only the first
        // instance's sounds get AudioSources.
        if (_am == null)
        {
            DontDestroyOnLoad(gameObject);
            _am = this;
        }
        else if (_am != this)
        {
            Destroy(gameObject);
            return;
        }

        foreach (Sound s in sounds)
        {
            s.source = gameObject.AddComponent<AudioSource>();
            s.source.clip = s.clip;
            s.source.volume = s.volume;
            s.source.pitch = s.pich;
            s.source.loop = s.loop;
        }
    }

    public void Play(string name)
    {
        // Array.Find gives null for an unknown name, and the next line then throws
        // NullReferenceException.
        Sound s = Array.Find(sounds, sound => sound.name == name);
        s.source.Play();
    }

    public void Stop(string name)
    {
        Sound s = Array.Find(sounds, sound => sound.name == name);
        s.source.Stop();
    }
}
