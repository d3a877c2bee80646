using UnityEngine;

/// <summary>
/// Moves the player's body with the axes. Disabling it freezes player input.
/// </summary>
public class PlayerController : MonoBehaviour
{
    public bool isHiding;
    public bool hasOverHid;
    public Transform tracker;

    [SerializeField]
    private float speed = 5f;

    private Rigidbody2D rb;

    private void Start()
    {
        rb = GetComponent<Rigidbody2D>();
    }

    private void Update()
    {
        rb.velocity = new Vector2(Input.GetAxisRaw("Horizontal"), Input.GetAxisRaw("Vertical")) * speed;
    }
}
