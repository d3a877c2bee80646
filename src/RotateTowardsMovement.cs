using UnityEngine;

/// <summary>
/// Turns the object about z toward the way it moved since the last frame.
/// </summary>
public class RotateTowardsMovement : MonoBehaviour
{
    private Vector3 lastPosition;

    void Start()
    {
        lastPosition = transform.position;
    }

    void Update()
    {
        Vector3 direction = transform.position - lastPosition;
        // Standing still keeps the last facing.
        if (direction.magnitude > 0f)
        {
            float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
            transform.rotation = Quaternion.Euler(0f, 0f, angle);
        }
        lastPosition = transform.position;
    }
}
