/*
 * Applies the chosen difficulty at level start and then ramps enemy speed along the level clock.
 * Start reads PlayerPrefs to show the timer and minimap, picks a speed scaling and starting ammo
 * per level, records the base speeds and starts the entity spawner. Each frame before the clock
 * reaches levelDurationSec, IncreaseDifficulty blends leg, pathing and critter values from those
 * bases toward their scaled maxima.
 */
using UnityEngine;
using Pathfinding;

public class DifficultySlider : MonoBehaviour
{
    [SerializeField]
    private Clock clock;

    public int difficultyLevel = 1;
    public float difficulty = 1f;
    public float difficultyScaling;
    [SerializeField]
    private float maxLegMovementSpeed = 5f;
    [SerializeField]
    private float maxAISpeed = 5f;
    private float originalLegMovementSpeed;
    private float originalAISpeed;

    [SerializeField]
    private AIPath ai;

    [SerializeField]
    private legmover legs;

    [SerializeField]
    private Gun gun;

    [SerializeField]
    private SpawnCritters critter;

    [SerializeField]
    private SpawnEntities spawnEntity;

    [SerializeField]
    private WebTrapSpawner trapSpawner;

    [SerializeField]
    private GameObject timer;
    [SerializeField]
    private GameObject minimap;

    void Start()
    {
        if (PlayerPrefs.GetInt("TimerEnabled") == 1 && PlayerPrefs.GetInt("Endless", 0) != 1 && timer != null)
        {
            timer.SetActive(true);
        }

        // The minimap shows when it is enabled in PlayerPrefs, or whenever the game isn't in
        // endless mode.
        if(PlayerPrefs.GetInt("MinimapEnabled") == 1 || PlayerPrefs.GetInt("Endless", 0) != 1)
        {
            if (minimap != null)
            {
                minimap.SetActive(true);
            }
        }

        difficultyLevel = PlayerPrefs.GetInt("DifficultyLevel", 1);
        // Base speeds are captured before any change, so the ramp always starts from the inspector
        // values.
        originalLegMovementSpeed = legs.legMovementSpeed;
        originalAISpeed = ai.maxSpeed;

        switch (difficultyLevel)
        {
            case 0:
                difficultyScaling = 0.5f;
                break;
            case 1:
                difficultyScaling = 1.0f;
                break;
            case 2:
                difficultyScaling = 1.5f;
                break;
            case 3:
                difficultyScaling = 2.0f;
                trapSpawner.enabled = true;
                break;
            default:
                difficultyScaling = 1.0f;
                break;

        }
        switch (difficultyLevel)
        {
            case 0:
                gun.AmmoCount = 5;
                break;
            case 1:
                gun.AmmoCount = 3;
                break;
            case 2:
                gun.AmmoCount = 1;
                break;
            case 3:
                gun.AmmoCount = 0;
                break;
            default:
                gun.AmmoCount = 3;
                break;
        }

        spawnEntity.CallSpawner();
    }

    void Update()
    {
        if(clock.timePassed < clock.levelDurationSec)
        {
            IncreaseDifficulty();
        }
    }

    private void IncreaseDifficulty()
    {
        float elapsedPercentage = clock.timePassed / clock.levelDurationSec;

        // Example: maxAISpeed 5 at level 2 (scaling 1.5) gives a top of 7.5; with a base of 3,
        // half way through the level gives 5.25.
        float newLegSpeed = Mathf.Lerp(originalLegMovementSpeed, maxLegMovementSpeed * difficultyScaling, elapsedPercentage);
        float newAISpeed = Mathf.Lerp(originalAISpeed, maxAISpeed * difficultyScaling, elapsedPercentage);

        difficulty = Mathf.Lerp(1f, 3f, elapsedPercentage);

        if (difficulty > 1f)
        {
            // Update stops once timePassed reaches levelDurationSec, so difficulty stays below 3
            // and the critter value is 1 until half time, then 2.
            int roundedDifficulty = (int)Mathf.Floor(difficulty);
            critter.difficulty = roundedDifficulty;
        }

        // Update other game elements to match the increased difficulty
        legs.legMovementSpeed = newLegSpeed;
        ai.maxSpeed = newAISpeed;
    }

}
