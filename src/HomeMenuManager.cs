/*
 * Drives the home menu: shows the difficulty screen, saves the chosen difficulty, mode and the
 * optional minimap and timer flags to PlayerPrefs, and loads the level scene. The toggles array is
 * indexed by difficulty level and items by option, 0 for minimap and 1 for timer, matching the
 * keys read when the level starts.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class HomeMenuManager : MonoBehaviour
{
    [SerializeField]
    private int difficultySetting = 1;
    public GameObject DifficultySelect;
    public GameObject HomeScreen;

    public Toggle[] toggles;
    public Toggle[] items;

    private void Start()
    {
        // Toggles are only switched on from saved prefs, never off, so their inspector state
        // stands when a pref is 0 or unset.
        if(PlayerPrefs.GetInt("MinimapEnabled") == 1)
        {
            items[0].isOn = true;
        }
        if (PlayerPrefs.GetInt("TimerEnabled") == 1)
        {
            items[1].isOn = true;
        }
        int difficulty = PlayerPrefs.GetInt("DifficultyLevel", 1); // Default to 1 if playerpref not set
        for (int i = 0; i < toggles.Length; i++)
        {
            toggles[i].isOn = (i == difficulty); // Toggle matching the PlayerPref is active
        }
    }

    public void DifficultySelectScreen()
    {
        DifficultySelect.SetActive(true);
        HomeScreen.SetActive(false);
    }

    public void StartLevel()
    {
        // difficultySetting changes only through DifficultyChange; Start marks the saved level on
        // the toggles but doesn't copy it here.
        PlayerPrefs.SetInt("DifficultyLevel", difficultySetting);
        PlayerPrefs.SetInt("Endless", 0);
        PlayerPrefs.Save();

        SceneManager.LoadScene("GameLevel");
    }

    public void StartEndless()
    {
        // Endless always runs at level 2, whatever was chosen on the toggles.
        PlayerPrefs.SetInt("DifficultyLevel", 2);
        PlayerPrefs.SetInt("Endless", 1);
        PlayerPrefs.Save();

        SceneManager.LoadScene("EndlessLevel");
    }

    public void Exit()
    {
        Debug.Log("Game quit"); // Debugging exit button
        Application.Quit();
    }

    public void DifficultyChange(int difficulty)
    {
        Toggle toggle = toggles[difficulty];
        // Only a toggle switched on to a new level acts; switching off the current one leaves
        // difficultySetting as it is.
        if (difficulty != difficultySetting && toggle.isOn == true)
        {
            difficultySetting = difficulty;
            for (int i = 0; i < toggles.Length; i++)
            {
                if (toggles[i] != toggle)
                {
                    toggles[i].isOn = false;
                }
            }
        }
    }

    public void ToggleItems(int itemId)
    {
        if (items[itemId].isOn == true)
        {
            switch (itemId)
            {
                case 0:
                    // Written without Save here; StartLevel and StartEndless call Save.
                    PlayerPrefs.SetInt("MinimapEnabled", 1);
                    break;
                case 1:
                    PlayerPrefs.SetInt("TimerEnabled", 1);
                    break;
                default:
                    Debug.LogWarning("Invalid itemId: " + itemId);
                    break;
            }
        }
        else
        {
            switch (itemId)
            {
                case 0:
                    PlayerPrefs.SetInt("MinimapEnabled", 0);
                    break;
                case 1:
                    PlayerPrefs.SetInt("TimerEnabled", 0);
                    break;
                default:
                    Debug.LogWarning("Invalid itemId: " + itemId);
                    break;
            }
        }
    }
}
