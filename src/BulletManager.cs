using UnityEngine;

/// <summary>
/// Shows one child object per round in gun.AmmoCount. Rounds beyond the child count have no icon.
/// </summary>
public class BulletManager : MonoBehaviour
{
    [SerializeField]
    private Gun gun;

    [SerializeField]
    private GameObject[] bullets;

    private int currentBullets;

    void Start()
    {
        AddChildrenToArray();
    }

    void Update()
    {
        // Redraws only when the count changes.
        if (gun.AmmoCount != currentBullets)
        {
            currentBullets = gun.AmmoCount;
            UpdateBulletStates();
        }
    }

    public void UpdateBulletStates()
    {
        for (int i = 0; i < bullets.Length; i++)
        {
            // With 3 rounds, children 0 to 2 are active and the rest hidden.
            if (i < currentBullets)
            {
                bullets[i].SetActive(true);
            }
            else
            {
                bullets[i].SetActive(false);
            }
        }
    }

    private void AddChildrenToArray()
    {
        // Get the number of children objects
        int childCount = transform.childCount;

        // Create or resize the array if needed
        if (bullets.Length != childCount)
        {
            // Hierarchy order of the children is the display order.
            bullets = new GameObject[childCount];
        }

        // Loop through each child and add it to the array
        for (int i = 0; i < childCount; i++)
        {
            bullets[i] = transform.GetChild(i).gameObject;
        }
        UpdateBulletStates();
    }
}
