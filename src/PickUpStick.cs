/*
 * Plays the stick clip through the SoundEffects object when the player touches this; nothing is
 * removed or counted.
 */
using UnityEngine;

public class PickUpStick : MonoBehaviour
{
    [SerializeField]
    private AudioClip stick;

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            GameObject.Find("SoundEffects").GetComponent<PlaySoundEffect>().playSoundClip(stick);

        }
    }


}
