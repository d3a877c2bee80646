/*
 * Adds one or two rounds to the player's Gun on contact and removes the pouch, unless that would
 * pass maxAmmoCount; then the pouch stays and its minimap icon moves to the Minimap layer.
 */
using UnityEngine;

public class BulletPouchPickup : MonoBehaviour
{
    [SerializeField]
    private int maxAmmoCount;
    [SerializeField]
    private GameObject minimapIcon;

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "Player")
        {         
            Gun playerGun = other.GetComponentInChildren<Gun>(); // getting the Gun script from the child of the player

            // Integer Range excludes the upper bound, so this gives 1 or 2.
            int ammoIncrease = Random.Range(1, 3);
            if (playerGun.AmmoCount + ammoIncrease <= maxAmmoCount)
            {
                playerGun.AmmoCount += ammoIncrease;
                Destroy(gameObject);
            }
            else
            {
                minimapIcon.layer = LayerMask.NameToLayer("Minimap");
            }
        }
    }
}
