/*
 * Arranges children in rows of five, decal units apart, every frame even in edit mode; the sixth
 * child starts row two at (0, 6).
 */
using UnityEngine;

[ExecuteInEditMode]
public class OrderPrefabs : MonoBehaviour
{
    private int decal = 6;

    void Update()
    {
        int x = 0, y = 0;

        foreach(Transform child in transform)
        {
            child.position = new Vector3(x*decal, y*decal, 0);
            x++;

            if(x%5 == 0)
            {
                x = 0;
                y++;
            }
        }
    }
}
