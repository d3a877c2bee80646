using UnityEngine;

/// <summary>
/// On the cover that CoverCreate places: the player hides while inside its trigger.
/// </summary>
public class CoverHide : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            other.GetComponent<PlayerController>().isHiding = true;
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            other.GetComponent<PlayerController>().isHiding = false;
        }
    }
}
