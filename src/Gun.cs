using UnityEngine;

/// <summary>
/// The player's gun: its rounds, sound and flash, used by the HUD, the pickups and the kill
/// sequence.
/// </summary>
public class Gun : MonoBehaviour
{
    public int AmmoCount;
    public AudioSource source;
    public AudioClip gunSound;
    public GameObject muzzleFlash;
}
