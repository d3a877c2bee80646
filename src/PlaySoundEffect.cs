using UnityEngine;

/// <summary>
/// Sits on the SoundEffects object and plays one-off clips on its AudioSource.
/// </summary>
public class PlaySoundEffect : MonoBehaviour
{
    private AudioSource source;

    void Start()
    {
        source = GetComponent<AudioSource>();
    }

    public void playSoundClip(AudioClip clip)
    {
        source.PlayOneShot(clip);
    }
}
