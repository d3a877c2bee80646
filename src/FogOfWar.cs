using System.Collections;
using UnityEngine;

/// <summary>
/// The fog over the level. A shot's flash lifts it for a moment.
/// </summary>
public class FogOfWar : MonoBehaviour
{
    [SerializeField]
    private float liftDuration = 0.2f;

    private SpriteRenderer fogRenderer;

    void Start()
    {
        fogRenderer = GetComponent<SpriteRenderer>();
    }

    public void GunFired()
    {
        StartCoroutine(LiftFog());
    }

    private IEnumerator LiftFog()
    {
        fogRenderer.enabled = false;
        yield return new WaitForSeconds(liftDuration);
        fogRenderer.enabled = true;
    }
}
