/*
 * Inspector-editable settings for one clip, with bounded volume and pich; the AudioSource field
 * stays hidden.
 */
using UnityEngine;

[System.Serializable]
public class Sound {

    public string name;
    public AudioClip clip;
    [Range(0f, 1f)]
    public float volume;
    [Range(0.1f, 3f)]
    public float pich;
    public bool loop;
    [HideInInspector]
    public AudioSource source;
}
