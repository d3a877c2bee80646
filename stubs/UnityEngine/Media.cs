// Stand-in for UnityEngine's AudioSource, AudioClip, Animator and SpriteRenderer: nothing is
// heard or drawn; a source counts as playing until its clip's length has passed.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        private float playingUntil;

        public bool isPlaying => Engine.realTime < playingUntil;

        public void Play()
        {
            playingUntil = Engine.realTime + clip.length;
        }

        public void PlayOneShot(AudioClip oneShot)
        {
            if (Engine.realTime + oneShot.length > playingUntil)
            {
                playingUntil = Engine.realTime + oneShot.length;
            }
        }
    }

    public class Animator : Behaviour
    {
    }

    public class SpriteRenderer : Component
    {
        public Color color = new Color(1f, 1f, 1f, 1f);
        public bool enabled = true;
    }
}
