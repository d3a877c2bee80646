// Stand-in for the A* Pathfinding Project's AIPath and AIDestinationSetter. With no obstacles in
// the stand-in, the path is a straight line to the destination.
using UnityEngine;

namespace Pathfinding
{
    public class AIPath : MonoBehaviour
    {
        public float maxSpeed = 5f;
        private Vector3 target;
        private bool hasDestination;

        public Vector3 destination
        {
            get => target;
            set
            {
                target = value;
                hasDestination = true;
            }
        }

        private void Update()
        {
            if (hasDestination)
            {
                Vector3 gap = target - transform.position;
                float step = maxSpeed * Time.deltaTime;
                transform.position = gap.magnitude <= step ? target : transform.position + gap.normalized * step;
            }
        }
    }

    public class AIDestinationSetter : MonoBehaviour
    {
        public Transform target;

        // Hands the target's position to the AIPath on this object every frame.
        private void Update()
        {
            if (target != null)
            {
                GetComponent<AIPath>().destination = target.position;
            }
        }
    }
}
