using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Pathfinding;

/// <summary>
/// Moves the agent by retargeting aiSetter: patrol routes, the player's tracker, the tracker's
/// children while wandering, or the player directly while hunting.
/// </summary>
public class BaseAI : MonoBehaviour
{

    public bool huntingPlayer;
    public bool wasHuntingPlayer;
    public bool trackingPlayer;
    public bool wanderingTracker;
    [SerializeField]
    private float wanderDuration = 40f;
    
    public Transform[] patrolDestinations;
    private Transform[] patrolSet1;
    public Transform[] patrolSet2;
    public Transform[] patrolSet3;

    public Transform[] wanderDestinations;
    public int DestinationIndex;
    public int WanderIndex;
    

    [SerializeField]
    private GameObject player;
    private PlayerController playerCtrl;
    [SerializeField]
    private AIDestinationSetter aiSetter;
    [SerializeField]
    private RotateTowardsMovement rotateTowardsMovement;

    [SerializeField]
    private float preventDirectCollisionDistance = 4f;
    [SerializeField]
    protected Transform patrolRouteSet1;
    [SerializeField]
    protected Transform patrolRouteSet2;
    [SerializeField]
    protected Transform patrolRouteSet3;
    // Start is called before the first frame update
    void Start()
    {
        player = GameObject.FindWithTag("Player");
        playerCtrl = player.GetComponent<PlayerController>();

        // Only set1 seeds patrolDestinations. If patrolRouteSet1 is null, patrolDestinations keeps
        // its inspector value, which then stands as set1.
        if (patrolRouteSet1 != null)
        {
            // Set the patrol destinations based on the child transforms of the "patrolRoutes" GameObject for set1
            int childCount = patrolRouteSet1.childCount;
            patrolSet1 = new Transform[childCount];
            for (int i = 0; i < childCount; i++)
            {
                patrolSet1[i] = patrolRouteSet1.GetChild(i);
            }

            // Assign the patrol destinations to the array variable used in movement logic
            patrolDestinations = patrolSet1;
        }
        else
        {
            patrolSet1 = patrolDestinations;
        }
        if(patrolRouteSet2 != null)
        {
            // Set the patrol destinations based on the child transforms of the "patrolRoutes" GameObject for set2
            int childCount2 = patrolRouteSet2.childCount;
            patrolSet2 = new Transform[childCount2];
            for (int j = 0; j < childCount2; j++)
            {
                patrolSet2[j] = patrolRouteSet2.GetChild(j);
            }
        }
        if(patrolRouteSet3 != null)
        {
            // Set the patrol destinations based on the child transforms of the "patrolRoutes" GameObject for set3
            int childCount3 = patrolRouteSet3.childCount;
            patrolSet3 = new Transform[childCount3];
            for (int k = 0; k < childCount3; k++)
            {
                patrolSet3[k] = patrolRouteSet3.GetChild(k);
            }
        }
        else
        {
            Debug.LogError("PatrolRoutes not found!");
        }

        // Picks the first patrol target so aiSetter.target is set before Update reads its
        // position.
        GetNextDestination();
    }

    // Update is called once per frame
    void Update()
    {
        // Branch order sets priority: tracking, then wandering, then hunting, then a single return
        // to patrol after a hunt ends, else normal patrol.
        if (trackingPlayer && !wanderingTracker && !huntingPlayer)
        {
            aiSetter.target = playerCtrl.tracker;
            CheckTrackerProximity();
        }
        else if (wanderingTracker)
        {
            CheckWanderProximity();
        }
        else if (huntingPlayer)
        {
            aiSetter.target = player.transform;
            wasHuntingPlayer = true;
        }
        else if (!huntingPlayer && wasHuntingPlayer)
        {
            wasHuntingPlayer = false;
            GetNextDestination();
        }
        else
        {
            CheckDistanceToDestination();
        }
        // Runs after the branch, so a hunt that starts here takes effect on the next frame.
        CheckPlayerProximity();
    }

    private void Wander()
    {
        // Rebuilt from the tracker's current children each time wandering starts.
        wanderDestinations = new Transform[playerCtrl.tracker.childCount];

        for (int i = 0; i < playerCtrl.tracker.childCount; i++)
        {
            wanderDestinations[i] = playerCtrl.tracker.GetChild(i);
        }
        GetNextWanderDestination();
        // Each call starts its own timer, which a hunt stops. After wanderDuration seconds,
        // tracking and wandering both end and patrol resumes.
        StartCoroutine(StartWanderTimer());
    }

    private IEnumerator StartWanderTimer()
    {
        yield return new WaitForSeconds(wanderDuration);
        
        trackingPlayer = false;
        wanderingTracker = false;
        GetNextDestination();
    }

    private void GetNextWanderDestination()
    {
        // An empty tracker leaves the current target unchanged.
        if (wanderDestinations.Length != 0)
        {
            aiSetter.target = wanderDestinations[WanderIndex];
            WanderIndex++;

            // Check if we have reached the end of the wanderDestinations array
            if (WanderIndex >= wanderDestinations.Length)
            {
                WanderIndex = 0;
                // Repeat the same set of destinations
                // It resets the destination, allowing it to keep moving in a patterned manner.
            }
        }
    }

    protected void CheckWanderProximity()
    {
        // Calculate the distance between the character and the destination
        float distance = Vector2.Distance(transform.position, aiSetter.target.position);

        if (distance < preventDirectCollisionDistance) // Close enough to prevent collision with the destination... change the set value for getting closer or further from an object
        {
            GetNextWanderDestination();
        }

    }

    protected void CheckTrackerProximity()
    {
        // Calculate the distance between the character and the destination
        float distance = Vector2.Distance(transform.position, aiSetter.target.position);

        // One unit more slack than patrol points use, so wandering starts a little before reaching
        // the tracker.
        if (distance < preventDirectCollisionDistance+1) // Close enough to prevent collision with the destination... change the set value for getting closer or further from an object
        {
            Wander();
            // Setting wanderingTracker stops Update from re-entering this check, so Wander runs
            // once per tracking phase.
            wanderingTracker = true;
        }
    }

    protected void CheckPlayerProximity()
    {
        // Calculate the distance between the dog and the player
        float distance = Vector2.Distance(transform.position, player.transform.position);

        // 15 units is the hunt radius. Hiding only protects while hasOverHid is false.
        if (distance < 15f) // within hunting distance
        {
            if (!playerCtrl.isHiding || playerCtrl.hasOverHid == true)
            {
                huntingPlayer = true;
                trackingPlayer = false;
                wanderingTracker = false;
                StopAllCoroutines();
            }
            else
            {
                huntingPlayer = false;
            }
        }
        else
        {
            huntingPlayer = false;
        }

        // If the dog is closer to the player... dont rotate towards them but rotate towards their tracker
        distance = Vector2.Distance(transform.position, player.transform.position);
        // Within preventDirectCollisionDistance of an exposed player, rotation toward movement is
        // turned off.
        if (distance < preventDirectCollisionDistance)
        {
            if (!playerCtrl.isHiding || playerCtrl.hasOverHid == true)
            {
                rotateTowardsMovement.enabled = false;
            }
            else
            {
                rotateTowardsMovement.enabled = true;
            }
        }
        else
        {
            rotateTowardsMovement.enabled = true;
        }
    }

    protected void CheckDistanceToDestination()
    {
        // Calculate the distance between the character and the destination
        float distance = Vector2.Distance(transform.position, aiSetter.target.position);

        if (distance < preventDirectCollisionDistance) // Close enough to prevent collision with the destination... change the set value for getting closer or further from an object
        {
            GetNextDestination();
        }
    }

    private void GetNextDestination()
    {
        // An empty route leaves the current target in place.
        if (patrolDestinations.Length != 0)
        {
            aiSetter.target = patrolDestinations[DestinationIndex];
            DestinationIndex++;

            // Check if we have reached the end of the patrolDestinations array
            if (DestinationIndex >= patrolDestinations.Length)
            {
                // Reaching the end picks one of three sets at random, possibly the same one,
                // starting again at index 0.
                DestinationIndex = 0;
                // Repeat the same set of destinations
                // It resets the destination, allowing it to keep moving in a patterned manner.
                RandomisePatrolRoutes();
            }
        }
    }

    private void RandomisePatrolRoutes()
    {
        // The int overload of Random.Range excludes the upper bound, so i is 0, 1 or 2 and the
        // default case does not fire.
        int i = Random.Range(0, 3);

        switch (i)
        {
            case 0:
                patrolDestinations = patrolSet1;
                break;
            case 1:
                patrolDestinations = patrolSet2;
                break;
            case 2:
                patrolDestinations = patrolSet3;
                break;
            default:
                Debug.LogError("Invalid random index");
                break;
        }
    }

}
