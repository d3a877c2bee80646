/*
 * Plays the death sequence when the player enters this trigger while not hiding, or while
 * hasOverHid is set. KillSequence freezes play by disabling the player, gun, cover, voice and
 * enemy AI components, aims the player's gun at specifiedtransform and fires it, drags the leg
 * piece onto the player's position and leaves a blood splat, then marks the game over and shows
 * the lose screen.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class LoseCondition_Kill : MonoBehaviour
{
    [SerializeField]
    private CoverCreate cover;

    [SerializeField]
    private PlayerController player;

    [SerializeField]
    private Gun gun;

    [SerializeField]
    private Animator SpiderAnim;

    [SerializeField]
    private GameObject bloodSplat;
    [SerializeField]
    private GameObject playerGun;

    [SerializeField]
    private legmover legm;

    [SerializeField]
    private AudioSource monsterVoice;

    [SerializeField]
    private VoiceLineManager voice;

    [SerializeField]
    private BaseAI ai;

    [SerializeField]
    private Pathfinding.AIPath path;

    [SerializeField]
    private Rigidbody2D playerRb;

    [SerializeField]
    private GameObject legpiece;

    [SerializeField]
    private FogOfWar fog;

    [SerializeField]
    private AudioClip splat;

    public Transform specifiedtransform;

    public GameObject winLoseScreen;
    public TMPro.TextMeshProUGUI winLoseText;

    public AudioSource gunSource;
    public AudioClip gunSound;
    public GameObject muzzleFlash;

    [SerializeField]
    private QuitGame quitGame;


    private void Start()
    {
        // The shot's audio source, clip and flash are read from the Gun, so changing them there
        // changes them here.
        gunSource = gun.source;
        gunSound = gun.gunSound;
        muzzleFlash = gun.muzzleFlash;
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            if (!player.isHiding || player.hasOverHid == true) // isHiding == false 
            {
                StartCoroutine(KillSequence(other.transform.position));
            }
        }
    }

    private IEnumerator KillSequence(Vector3 triggerPosition)
    {
        

        cover.enabled = false;
        player.enabled = false;
        gun.enabled = false;
        monsterVoice.enabled = false;
        voice.enabled = false;
        ai.enabled = false;
        path.enabled = false;
        // Velocity is cleared because disabling components doesn't stop the body's current motion.
        playerRb.velocity = Vector3.zero;

        // Rotate the player's gun towards the specified location
        Vector3 direction = specifiedtransform.position - playerGun.transform.position;
        // Atan2 gives the angle from +x; a target straight above the gun yields 90 degrees around
        // z.
        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
        playerGun.transform.rotation = Quaternion.Euler(0f, 0f, angle);

        // Wait for a short time to allow animation or other visual sequences
        yield return new WaitForSeconds(1.0f);

        gunSource.PlayOneShot(gunSound);
        muzzleFlash.SetActive(true);
        fog.GunFired();
        yield return new WaitForSeconds(1.0f);
        // legmover is turned off first so its Update stops moving leg targets while the piece is
        // placed.
        legm.enabled = false;

        // Move the leg piece onto the player's position
        float elapsedTime = 0f;
        float duration = 0.5f; // Adjust the duration as needed
        while (elapsedTime < duration)
        {
            float t = elapsedTime / duration;

            // Lerping from the current position with a rising t covers most of the gap early; the
            // loop ends within 0.01 of the target, or otherwise after 0.5 seconds.
            legpiece.transform.position = Vector3.Lerp(legpiece.transform.position, triggerPosition, t);

            if (Vector3.Distance(legpiece.transform.position, triggerPosition) < 0.01f)
            {
                break;
            }

            elapsedTime += Time.deltaTime;
            yield return null;
        }

        gunSource.PlayOneShot(splat);
        Instantiate(bloodSplat, triggerPosition, Quaternion.identity);
        muzzleFlash.SetActive(false);
        quitGame.gameOver = true;
        // This wait runs before timeScale is set to 0, since WaitForSeconds uses scaled time and
        // would never finish after it.
        yield return new WaitForSeconds(1.0f);
        Time.timeScale = 0f;
        winLoseText.text = "You have died.. a painful death";
        winLoseScreen.SetActive(true);

        this.enabled = false;
    }
}
