/*
 * Drives a fishing loop in which the player moves sideways until the hook action casts. The hook
 * then sinks with the camera attached while its light and the camera's zoom shrink. After sinking
 * stops, each hook press adds to a shared progress value that decays over time. Reaching 1 reels
 * the hook back up, collects any trash it carries and re-enables movement and casting. Input
 * handlers are swapped at each stage, and the memory sequence starts once collectedItems equals
 * maxItems.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;

public class FishingControl : MonoBehaviour
{
    [Header("Components:")]
    [SerializeField] private Rigidbody2D rb;
    [SerializeField] private Camera fishCam;
    [SerializeField] public Rigidbody2D fishHook;
    [SerializeField] private Transform fishLine;
    [SerializeField] private InputActionReference horizontal;
    [SerializeField] private InputActionReference hook;
    [SerializeField] private LayerMask barrier;
    [SerializeField] private Light2D hookLight;
    [SerializeField] private LineRenderer lineRenderer;
    [SerializeField] private GameObject lineStart;
    [SerializeField] private GameObject lineEnd;
    [SerializeField] private GameObject uiCanvas;
    [SerializeField] private Animator animator;

    [Header("Variables:")]
    [SerializeField] private float moveSpeed;
    [SerializeField] private float hookSpeed;
    [SerializeField] private float lightSpeed;
    [SerializeField] private float returnSpeed;
    [SerializeField] private float cameraZoomTime;
    [SerializeField] private float barrierCheck = 0.2f;
    [SerializeField] private ScriptableFloatVariable minigameProgress;
    [SerializeField] private ScriptableFloatVariable varyingProgress;
   
    
    [SerializeField] private float progressDecay = 0.1f;

    public bool hookReleased;


    [Header("Win Condition")]
    [SerializeField] private MemoryEvent memEvent;
    [SerializeField] public int collectedItems;
    [SerializeField] private int maxItems = 5;



    float minRadius = 1.5f;
    float minZoomSize = 2f;
    float startingRadius;
    float maxZoomSize;
    public Vector3 startingPosition;
    public Vector3 currentPosition;
    private Vector3 cameraStart;

    private System.Collections.IEnumerator moving = null;

    void Awake()
    {

        // Records the starting zoom, light radius and hook position. The return trip lerps back to
        // these values, and HookReturn uses the stored y as the surface.
        maxZoomSize = fishCam.orthographicSize;
        startingRadius = hookLight.pointLightOuterRadius;
        lineRenderer.SetPosition(0, lineStart.transform.position);
        lineRenderer.SetPosition(1, lineEnd.transform.position);
        startingPosition = fishHook.position;
        Debug.Log(startingPosition);

    }

    void Update()
    {
        // Refreshed every frame so the drawn line follows both ends as the boat and hook move.
        lineRenderer.SetPosition(0, lineStart.transform.position);
        lineRenderer.SetPosition(1, lineEnd.transform.position);
    }


    void OnEnable()
    {
        horizontal.action.started += HorizontalPress;
        horizontal.action.canceled += HorizontalStop;
        hook.action.performed += ReleaseHook;
    }

    void OnDisable()
    {
        horizontal.action.started -= HorizontalPress;
        horizontal.action.canceled -= HorizontalStop;
        hook.action.performed -= ReleaseHook;

    }

    private void HorizontalPress(InputAction.CallbackContext ctx)
    {
        Vector2 input = horizontal.action.ReadValue<Vector2>();
        
        // The enumerator is created once and kept until HorizontalStop or ReleaseHook clears it.
        if (moving == null)
        {
            moving = HorizontalMovement();
        }
        if (input.x != 0)
        {

            animator.SetBool("isMoving", true);
            StartCoroutine(moving);


        }
    }

    private void HorizontalStop(InputAction.CallbackContext ctx)
    {
        if (moving != null)
        {
            StopCoroutine(moving);
            animator.SetBool("isMoving", false);
            moving = null;
        }
        rb.linearVelocity = new Vector2(0, rb.linearVelocityY);
    }

    System.Collections.IEnumerator HorizontalMovement()
    {
        // Input is read once, when the coroutine first runs, so the velocity stays fixed for that
        // press. A new direction needs a fresh press after the stop has cleared the enumerator.
        Vector2 input = horizontal.action.ReadValue<Vector2>();

        while (true)
        {
            rb.linearVelocity = new Vector2(moveSpeed * input.x, rb.linearVelocity.y);
            yield return null; // wait for next frame
        }
    }



    private void ReleaseHook(InputAction.CallbackContext ctx)
    {
        if (moving != null)
        {
            StopCoroutine(moving);
            animator.SetBool("isMoving", false);
            moving = null;
        }
        rb.linearVelocity = new Vector2(0, rb.linearVelocityY);
        // Movement and casting are unsubscribed for the dive and resubscribed at the end of
        // HookReturn.
        horizontal.action.started -= HorizontalPress;
        horizontal.action.canceled -= HorizontalStop;
        cameraStart = fishCam.transform.position;
        // Parenting the camera to the hook makes it follow the dive. cameraStart holds the world
        // position the camera is returned to afterwards.
        fishCam.transform.parent = fishHook.transform;
        fishCam.transform.localPosition = new Vector3(0, 0, fishCam.transform.position.z);
        hookReleased = true;
        hook.action.performed -= ReleaseHook;
        Debug.Log("Unsubbed from ReleaseHook");
        StartCoroutine(HookSink());
    }

    private System.Collections.IEnumerator HookSink()
    {
        float sinkTimer = 0;
        float cameraTimer = 0;

        // Loops until hookReleased becomes false from outside this method; only then is MiniGame
        // subscribed and the decay started.
        while (hookReleased)
        {
            // With cameraZoomTime 2, cameraTimer reaches 1 after 2 seconds and the size settles at
            // minZoomSize, because Lerp clamps t above 1. The light follows the same rule, timed
            // by lightSpeed.
            cameraTimer += Time.deltaTime/cameraZoomTime;
            sinkTimer += Time.deltaTime / lightSpeed;
            hookLight.pointLightOuterRadius = Mathf.Lerp(startingRadius, minRadius, sinkTimer);
            fishCam.orthographicSize = Mathf.Lerp(maxZoomSize, minZoomSize, cameraTimer);
            fishHook.transform.Translate(hookSpeed * Time.deltaTime * Vector3.down);
            yield return null;
        }
        hook.action.performed += MiniGame;
        Debug.Log("Subbed to Minigame");
        StartCoroutine(ProgressDecay());
    }

    public System.Collections.IEnumerator HookReturn()
    {
        uiCanvas.SetActive(false);
        horizontal.action.started -= HorizontalPress;
        horizontal.action.canceled -= HorizontalStop;
        hook.action.performed -= MiniGame;
        Debug.Log("Unsubbed from Minigame");
        float lerpTime = 0;
        currentPosition = fishHook.position;
        float currentRadius = hookLight.pointLightOuterRadius;
        // Only the vertical position returns to the start; the hook keeps its current x and z.
        Vector3 targetPosition = new Vector3(currentPosition.x, startingPosition.y, currentPosition.z);

        while (lerpTime < 1)
        {
            lerpTime += Time.deltaTime / returnSpeed;
            fishHook.position = Vector3.Lerp(currentPosition, targetPosition, lerpTime);
            hookLight.pointLightOuterRadius = Mathf.Lerp(currentRadius, startingRadius, lerpTime);
            // The zoom starts from minZoomSize rather than from the current size.
            fishCam.orthographicSize = Mathf.Lerp(minZoomSize, maxZoomSize, lerpTime);
            hookReleased = false;
            yield return null;

        }
        
        // After the climb, looks for a TrashScript among the hook's children; CollectTrash counts
        // it and detaches it.
        TrashScript trash = fishHook.GetComponentInChildren<TrashScript>();

        if (trash != null)
        {
            trash.CollectTrash();
        }


        horizontal.action.started += HorizontalPress;
        horizontal.action.canceled += HorizontalStop;
        hook.action.performed += ReleaseHook;
        Debug.Log("Subbed to ReleaseHook");

        fishCam.transform.parent = null;
        fishCam.transform.position = cameraStart;


        // This is an exact equality, so the memory sequence starts on the return that brings the
        // count to maxItems.
        if (collectedItems == maxItems)
        {
            StartCoroutine(memEvent.MemorySequence());
        }

        FishHook checkHook = fishHook.GetComponent<FishHook>();

        if (checkHook != null)
        {
            checkHook.canHook = true;
        }
    }

    private void MiniGame(InputAction.CallbackContext ctx)
    {
        // With varyingProgress at 0.25 and no decay, the fourth press reaches 1.0, starts the
        // return and resets progress. StartCoroutine runs HookReturn up to its first yield, so
        // MiniGame is unsubscribed and the canvas hidden before the reset.
        minigameProgress.Value += varyingProgress.Value;

        if (minigameProgress.Value >= 1)
        {
            StartCoroutine(HookReturn());
            minigameProgress.Value = 0;

        }
    }

    /// <summary>
    /// Ends once the return hides the progress canvas, so a new one starts with each dive.
    /// </summary>
    private System.Collections.IEnumerator ProgressDecay()
    {
        while (minigameProgress.Value < 1 && uiCanvas.activeSelf)
        {

            // Negative values are clamped to 0, and decay only runs while progress is above 0.
            if (minigameProgress.Value < 0)
            {
                minigameProgress.Value = 0;
            }
            else if (minigameProgress.Value > 0)
            {
                // At progressDecay 0.1 the bar loses 0.1 per second.
                minigameProgress.Value -= Time.deltaTime * progressDecay;
            }
            yield return null;
        }
    }
}
