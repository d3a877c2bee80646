using UnityEngine;

/// <summary>
/// Every interval places difficulty critters, each at a random one of the child points.
/// </summary>
public class SpawnCritters : MonoBehaviour
{
    public int difficulty = 1;

    [SerializeField]
    private GameObject critter;
    [SerializeField]
    private float interval = 15f;

    private float timer;

    void Update()
    {
        timer += Time.deltaTime;
        if (timer >= interval)
        {
            timer = 0f;
            for (int i = 0; i < difficulty; i++)
            {
                Transform point = transform.GetChild(Random.Range(0, transform.childCount));
                Instantiate(critter, point.position, Quaternion.identity);
            }
        }
    }
}
