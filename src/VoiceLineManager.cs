using UnityEngine;

/// <summary>
/// Plays one of the monster's voice lines, chosen at random, every interval while enabled.
/// </summary>
public class VoiceLineManager : MonoBehaviour
{
    [SerializeField]
    private AudioClip[] voiceLines;
    [SerializeField]
    private float interval = 10f;

    private AudioSource voice;
    private float timer;

    void Start()
    {
        voice = GetComponent<AudioSource>();
    }

    void Update()
    {
        timer += Time.deltaTime;
        if (timer >= interval)
        {
            timer = 0f;
            PlayRandomLine();
        }
    }

    void PlayRandomLine()
    {
        // voiceLines must not be empty.
        int randomIndex = Random.Range(0, voiceLines.Length);
        voice.clip = voiceLines[randomIndex];
        voice.Play();
    }
}
