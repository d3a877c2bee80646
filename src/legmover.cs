using UnityEngine;

public class legmover : MonoBehaviour
{
    public Transform[] legTargets;
    public GameObject[] legObjects;
    public float legMoveDist;
    public float legMovementSpeed;
    private int currentLegIndex; // Don't specify in inspector. i keeps track of the "current leg" moving
    private int nextLegIndex; // Don't specify in inspector. It is the leg that is thought about to move next

    private Vector3 targetPoint;

    /// <summary>
    /// Values index legTargets and legObjects, while legTargets.Length wraps the index into this
    /// table, so both arrays need exactly 8 entries.
    /// </summary>
    private int[] sequenceOrder = { 0, 1, 3, 2, 4, 5, 7, 6 };

    void Update()
    {
        targetPoint = legObjects[nextLegIndex].transform.position;

        // Each frame covers legMovementSpeed times deltaTime of the remaining gap, e.g. speed 5 at
        // 60 fps closes about 8%.
        legTargets[nextLegIndex].position = Vector3.Lerp(legTargets[nextLegIndex].position, targetPoint, legMovementSpeed * Time.deltaTime);

        // Only one leg moves at a time. The next starts once this one is within legMoveDist of its
        // object.
        if (Vector3.Distance(legTargets[nextLegIndex].position, targetPoint) < legMoveDist)
        {
            nextLegIndex = GetNextLegIndex();
        }
    }

    private int GetNextLegIndex()
    {
        // This will set "next" leg to an index of the next leg which is further along the sequence order which results in an order of "adjacent" legs (not really adjacent because of the dog's anatomy but follows a sequence I implemented)
        // After finding the index of the next leg to move it checks if moving is necessary or if we should move to the next leg in a contacting limb
            currentLegIndex++;

            if (currentLegIndex >= legTargets.Length)
            {
                currentLegIndex = 0;
            }

        // Starting from leg 0, legs then follow 1, 3, 2, 4, 5, 7, 6 and back to 0.
        nextLegIndex = sequenceOrder[currentLegIndex];

        return nextLegIndex;
    }
}
