/*
 * Plays random clips from audioClips back to back on this object's AudioSource, starting a new one
 * only once the current clip has ended and at least one second has passed since it began.
 */
using UnityEngine;

public class Clicking : MonoBehaviour
{
    public AudioClip[] audioClips;
    private AudioSource audioSource;
    private bool isPlaying;

    void Start()
    {
        audioSource = GetComponent<AudioSource>();
        PlayRandomClip();
    }

    void Update()
    {
        if (!isPlaying && !audioSource.isPlaying)
        {
            PlayRandomClip();
        }
    }

    void PlayRandomClip()
    {
        int randomIndex = Random.Range(0, audioClips.Length);
        audioSource.clip = audioClips[randomIndex];
        audioSource.Play();
        isPlaying = true;
        Invoke("OnAudioFinished", 1f); // Introduce a short delay before allowing the next clip to play
    }

    void OnAudioFinished()
    {
        isPlaying = false;
    }
}
