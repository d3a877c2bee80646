using UnityEngine;

/// <summary>
/// Once the game is over, Escape quits.
/// </summary>
public class QuitGame : MonoBehaviour
{
    public bool gameOver;

    void Update()
    {
        if (gameOver && Input.GetKeyDown(KeyCode.Escape))
        {
            Debug.Log("Game quit");
            Application.Quit();
        }
    }
}
