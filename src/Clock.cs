using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using TMPro;
using Pathfinding;

public class Clock : MonoBehaviour
{
    [SerializeField]
    private AIPath path;
    
    public float levelDuration;  // Duration of the level in minutes
    public Light2D light2D;  // a light we can make darker as the clock gets to its end
    

    public GameObject eyes;
    private SpriteRenderer eyesSpriteRenderer;
    private Color initialColor;
    private float colorChangeDuration = 2f; // Duration for which the color should change

    [SerializeField]
    private GameObject Fog;
    [SerializeField]
    private QuitGame quitGame;

    public float timePassed; // How much time has passed since the timer has started
    public float levelDurationSec;
    private bool timerStart;

    public GameObject winLoseScreen;
    public TextMeshProUGUI winLoseText;

    public AudioClip sleep;
    public AudioSource audioSource;

    public Image timerImage;
    public TextMeshProUGUI timerText;


    // Start is called before the first frame update
    void Start()
    {
        // Minutes to seconds, e.g. 5 minutes gives 300.
        levelDurationSec = levelDuration * 60;
        timerStart = true;

        eyesSpriteRenderer = eyes.GetComponent<SpriteRenderer>();
        initialColor = eyesSpriteRenderer.color;
    }

    // Update is called once per frame
    void Update()
    {
        if (timerStart == true)
        {

            timePassed += Time.deltaTime;
            string minutes = Mathf.Floor(timePassed / 60).ToString("00");
            // Seconds within the current minute, floored like the minutes, so 59.6 reads as 59.
            string seconds = Mathf.Floor(timePassed % 60).ToString("00");
            timerText.text = $"{minutes} min {seconds} sec";
            // In endless mode the clock keeps counting up but never changes the light, fills the
            // bar or ends the level.
            if (PlayerPrefs.GetInt("Endless", 0) != 1)
            {
                float normalizedTime = timePassed / levelDurationSec;
                // Intensity runs from 0.001 at the start to 1 at the end. Mathf.Lerp clamps the
                // fraction.
                float newIntensity = Mathf.Lerp(0.001f, 1f, normalizedTime);
                light2D.intensity = newIntensity;

                float newfillAmt = Mathf.Clamp01(timePassed / levelDurationSec);

                //UI
                timerImage.fillAmount = newfillAmt;
                

                // Ends once: clearing timerStart stops further Update work, so DullEyes starts
                // only one time.
                if (timePassed >= levelDurationSec)
                {
                    Fog.SetActive(false);
                    path.enabled = false;
                    StartCoroutine(DullEyes());
                    timerStart = false;
                }
            }
        }
    }

    private IEnumerator DullEyes()
    {
        if (sleep != null && audioSource != null)
        {
            audioSource.PlayOneShot(sleep);
        }

        // Gradually transition to black over the specified duration
        float elapsedTime = 0f;
        // The fade is driven by frames over colorChangeDuration seconds. Time.timeScale is still 1
        // here and is set to 0 only after the fade.
        while (elapsedTime < colorChangeDuration)
        {
            elapsedTime += Time.deltaTime;

            float normalizedTime = Mathf.Clamp01(elapsedTime / colorChangeDuration);
            Color targetColor = Color.black;
            Color lerpedColor = Color.Lerp(initialColor, targetColor, normalizedTime);

            eyesSpriteRenderer.color = lerpedColor;

            yield return null;
        }

        ActivateWinLoseScreen();
    }

    private void ActivateWinLoseScreen()
    {
        quitGame.gameOver = true;
        winLoseScreen.SetActive(true);
        // Pauses scaled time, so anything using Time.deltaTime or WaitForSeconds stops.
        Time.timeScale = 0f;
        winLoseText.text = "You survived, another day";
    }
}
