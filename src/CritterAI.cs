/*
 * Moves a critter toward the player whenever it is farther than followDistance, first nudging it
 * away from every other critter within avoidanceDistance so they don't bunch up. While the player
 * exists it also sets the player's hasOverHid flag every frame, which the hunting and kill checks
 * treat as the player being exposed even while hiding.
 */
using UnityEngine;

public class CritterAI : MonoBehaviour
{
    public float followDistance = 5f;
    public float moveSpeed = 3f;
    public float avoidanceDistance = 2f;
    public string critterTag = "Critter";
    private GameObject player;
    private PlayerController playerCtrl;

    private void Start()
    {
        player = GameObject.FindGameObjectWithTag("Player");
        playerCtrl = player.GetComponent<PlayerController>();

        if (player == null)
        {
            Debug.LogError("Player GameObject not found. Make sure to set the correct player tag.");
        }
    }

    private void Update()
    {
        if (player != null)
        {
            playerCtrl.hasOverHid = true;
            if (Vector3.Distance(transform.position, player.transform.position) > followDistance)
            {

                Collider2D[] nearbyColliders = Physics2D.OverlapCircleAll(transform.position, avoidanceDistance);
                foreach (Collider2D collider in nearbyColliders)
                {
                    GameObject iteratedObject = collider.gameObject;

                    if (iteratedObject.CompareTag(critterTag) && iteratedObject != gameObject)
                    {
                        Vector3 directionToOtherObject = (transform.position - iteratedObject.transform.position).normalized;
                        // Each nearby critter adds its own push, so several neighbours stack;
                        // Translate moves in local space by default.
                        transform.Translate(directionToOtherObject * moveSpeed * Time.deltaTime);
                    }
                }
                // Calculate direction towards player
                Vector3 direction = (player.transform.position - transform.position).normalized;

                // Move towards the player
                transform.Translate(direction * moveSpeed * Time.deltaTime);
            }   
        }
    }
}
