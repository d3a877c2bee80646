using UnityEngine;

/// <summary>
/// Places a random one of the entities (sticks, bullet pouches) at each child point.
/// </summary>
public class SpawnEntities : MonoBehaviour
{
    [SerializeField]
    private GameObject[] entities;

    public void CallSpawner()
    {
        foreach (Transform point in transform)
        {
            int randomIndex = Random.Range(0, entities.Length);
            Instantiate(entities[randomIndex], point.position, Quaternion.identity);
        }
    }
}
