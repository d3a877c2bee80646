/*
 * Collects up to three Stick objects by touch, then on Space spawns a cover prefab here and resets
 * the count; sticks touched while three are held are left alone.
 */
using UnityEngine;

public class CoverCreate : MonoBehaviour
{
    [SerializeField]
    private GameObject cover;

    public int stickCount;

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "Stick" && stickCount < 3)
        {
            Destroy(other.gameObject);
            stickCount += 1;
        }
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space) && stickCount >= 3)
        {
            stickCount = 0;
            Instantiate(cover, transform.position, Quaternion.identity);
        }
    }
}
