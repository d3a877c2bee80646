using UnityEngine;

/// <summary>
/// Disabled in the scene; DifficultySlider enables it at level 3. While enabled, places a web
/// trap at a random child point every interval.
/// </summary>
public class WebTrapSpawner : MonoBehaviour
{
    [SerializeField]
    private GameObject webTrap;
    [SerializeField]
    private float interval = 10f;

    private float timer;

    void Update()
    {
        timer += Time.deltaTime;
        if (timer >= interval)
        {
            timer = 0f;
            Transform point = transform.GetChild(Random.Range(0, transform.childCount));
            Instantiate(webTrap, point.position, Quaternion.identity);
        }
    }
}
