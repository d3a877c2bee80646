/*
 * Scrolls this object along x at speed units per second and jumps it back to PontoOriginal once x
 * is at or below PontoDeDestino, so a negative speed loops it.
 */
using UnityEngine;

public class MoveBackground : MonoBehaviour
{
    public float speed;
    private float x;
    public float PontoDeDestino;
    public float PontoOriginal;
    void Start()
    {
        
    }

    void Update()
    {
        x = transform.position.x;
        x += speed * Time.deltaTime;
        transform.position = new Vector3(x, transform.position.y, transform.position.z);

        if (x <= PontoDeDestino)
        {
            Debug.Log("hhhh");
            x = PontoOriginal;
            transform.position = new Vector3(x, transform.position.y, transform.position.z);
        }
    }
}
