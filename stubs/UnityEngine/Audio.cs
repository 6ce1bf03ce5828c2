// Stand-in for Unity's audio: no sound device, so what would be heard is printed.
namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1;
        public float pitch = 1;
        public bool loop;

        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
            Debug.Log("sound play " + clip?.name);
        }

        public void Stop()
        {
            if (isPlaying)
            {
                Debug.Log("sound stop " + clip?.name);
            }
            isPlaying = false;
        }
    }

    public static class AudioListener
    {
        public static float volume = 1;
    }
}
