/*
 * Turns off physics collisions between the Player layer and this object's layer.
 */
using UnityEngine;

public class IgnorePlayer : MonoBehaviour
{
    private void Start()
    {
        Physics2D.IgnoreLayerCollision(LayerMask.NameToLayer("Player"), gameObject.layer, true);
    }
}
