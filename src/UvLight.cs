/*
 * Lets a player operate an aimable light. The first interaction locks the player in place and
 * gives them steering, and a second one from the same player releases them. While the light is in
 * use, Update reads keyboard and gamepad input each frame and either rotates lightPivot toward the
 * input direction or slides lightDirectionTarget within local bounds. It then keeps the player
 * pinned and raycasts along the beam to tint hitTargetRenderer when it is hit. Original renderer
 * colors and rigidbody constraints are captured so they can be restored on release or disable.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;

public class UvLight : MonoBehaviour, IInteractable
{
    [Header("Light Move")]
    [SerializeField] private Transform lightDirectionTarget;
    [SerializeField] private Transform lightPivot;
    [SerializeField] private bool useRotationAim = true;
    [SerializeField] private float aimRotateSpeed = 360f;
    [SerializeField] private float moveSpeed = 3f;
    [SerializeField] private Vector2 minLocalPosition = new Vector2(-2f, -2f);
    [SerializeField] private Vector2 maxLocalPosition = new Vector2(2f, 2f);

    [Header("Player Lock")] [SerializeField] private bool useCustomLockPosition = true;

    [SerializeField] private Vector2 lockPosition = Vector2.zero;

    [Header("Optional Highlight")] [SerializeField] private bool useInteractHighlight = false;

    [SerializeField] private SpriteRenderer highlightRenderer;
    [SerializeField] private Color highlightColor = Color.cyan;

    [Header("Light Hit Color")]
    [SerializeField] private SpriteRenderer hitTargetRenderer;
    [SerializeField] private Color hitColor = Color.blue;
    [SerializeField] private float hitCheckDistance = 20f;
    [SerializeField] private LayerMask hitMask = ~0;
    [SerializeField] private bool resetColorWhenNotHit = true;

    private bool isBeingUsed = false;
    private GameObject currentPlayer;
    private Rigidbody2D lockedPlayerRb;
    /// <summary>
    /// Saved in BeginUse and written back in EndUse; it only has meaning while lockedPlayerRb is
    /// set.
    /// </summary>
    private RigidbodyConstraints2D originalConstraints;

    private Color originalHighlightColor;
    private bool hasOriginalHighlightColor = false;
    private Color originalHitColor;
    private bool hasOriginalHitColor = false;

    public bool CanInteract { get; set; } = true;

    private void Awake()
    {
        // Both transforms fall back to this object when left unassigned, so Update and
        // UpdateHitColor can rely on them.
        if (lightDirectionTarget == null)
        {
            lightDirectionTarget = transform;
        }

        if (lightPivot == null)
        {
            lightPivot = transform;
        }

        // Colors are captured once here. The has flags keep the restore code from writing a
        // default color when a renderer was missing at Awake.
        if (highlightRenderer != null)
        {
            originalHighlightColor = highlightRenderer.color;
            hasOriginalHighlightColor = true;
        }

        if (hitTargetRenderer != null)
        {
            originalHitColor = hitTargetRenderer.color;
            hasOriginalHitColor = true;
        }
    }

    private void Update()
    {
        if (!isBeingUsed || lightDirectionTarget == null)
        {
            return;
        }

        Vector2 input = ReadInput();

        if (useRotationAim)
        {
            // The threshold keeps the last angle when input is released, since Atan2 of zero input
            // would snap the aim to 0 degrees.
            if (input.sqrMagnitude > 0.0001f && lightPivot != null)
            {
                float targetAngle = Mathf.Atan2(input.y, input.x) * Mathf.Rad2Deg;
                // MoveTowardsAngle takes the shortest way around and limits the turn per frame: at
                // 360 degrees per second and a 1/60 s frame, the pivot turns at most 6 degrees.
                float nextAngle = Mathf.MoveTowardsAngle(lightPivot.eulerAngles.z, targetAngle,
                    aimRotateSpeed * Time.deltaTime);
                lightPivot.rotation = Quaternion.Euler(0f, 0f, nextAngle);
            }
        }
        else
        {
            Vector3 targetLocalPosition = lightDirectionTarget.localPosition;
            // Position mode moves the target at moveSpeed units per second. At 3 and a 0.02 s
            // frame, full input moves it 0.06 units, clamped to the min and max local box.
            targetLocalPosition.x = Mathf.Clamp(targetLocalPosition.x + input.x * moveSpeed * Time.deltaTime,
                minLocalPosition.x, maxLocalPosition.x);
            targetLocalPosition.y = Mathf.Clamp(targetLocalPosition.y + input.y * moveSpeed * Time.deltaTime,
                minLocalPosition.y, maxLocalPosition.y);
            lightDirectionTarget.localPosition = targetLocalPosition;
        }

        // Velocities are zeroed and the position reapplied every frame, so the player stays put
        // even if something else moves the body while its constraints are frozen.
        if (lockedPlayerRb != null)
        {
            lockedPlayerRb.linearVelocity = Vector2.zero;
            lockedPlayerRb.angularVelocity = 0f;

            if (useCustomLockPosition)
            {
                lockedPlayerRb.position = lockPosition;
            }
        }

        UpdateHitColor();
    }

    public void Interact(GameObject playerGameObject)
    {
        if (!CanInteract || playerGameObject == null)
        {
            return;
        }

        if (!isBeingUsed)
        {
            BeginUse(playerGameObject);
        }
        else if (playerGameObject == currentPlayer)
        {
            EndUse();
        }
    }

    public void HighlightInteractObject()
    {
        if (useInteractHighlight && highlightRenderer != null)
        {
            highlightRenderer.color = highlightColor;
        }
    }

    public void UnHighlightInteractObject()
    {
        // Restores only when a color was captured in Awake; otherwise the highlight color stays.
        if (useInteractHighlight && highlightRenderer != null && hasOriginalHighlightColor)
        {
            highlightRenderer.color = originalHighlightColor;
        }
    }

    public Transform GetTransform()
    {
        return transform;
    }

    private void OnDisable()
    {
        // EndUse returns early when the light is not in use, so disabling while idle only resets
        // the hit color.
        EndUse();

        // Unlike the reset in EndUse, this restore ignores resetColorWhenNotHit.
        if (hitTargetRenderer != null && hasOriginalHitColor)
        {
            hitTargetRenderer.color = originalHitColor;
        }
    }

    private void BeginUse(GameObject playerGameObject)
    {
        currentPlayer = playerGameObject;
        lockedPlayerRb = playerGameObject.GetComponent<Rigidbody2D>();

        if (lockedPlayerRb != null)
        {
            // The position is set before the constraints freeze everything.
            if (useCustomLockPosition)
            {
                lockedPlayerRb.position = lockPosition;
            }

            // The current constraints are stored before FreezeAll so EndUse can give the player
            // back exactly what they had.
            originalConstraints = lockedPlayerRb.constraints;
            lockedPlayerRb.constraints = RigidbodyConstraints2D.FreezeAll;
            lockedPlayerRb.linearVelocity = Vector2.zero;
            lockedPlayerRb.angularVelocity = 0f;
        }

        isBeingUsed = true;
    }

    private void EndUse()
    {
        if (!isBeingUsed)
        {
            return;
        }

        if (lockedPlayerRb != null)
        {
            lockedPlayerRb.constraints = originalConstraints;
            lockedPlayerRb.linearVelocity = Vector2.zero;
            lockedPlayerRb.angularVelocity = 0f;
        }

        if (currentPlayer != null)
        {
            PlayerMovement playerMovement;
            currentPlayer.TryGetComponent<PlayerMovement>(out playerMovement);
        }

        isBeingUsed = false;
        currentPlayer = null;
        lockedPlayerRb = null;

        if (resetColorWhenNotHit && hitTargetRenderer != null && hasOriginalHitColor)
        {
            hitTargetRenderer.color = originalHitColor;
        }
    }

    private Vector2 ReadInput()
    {
        Vector2 input = Vector2.zero;
        Keyboard keyboard = Keyboard.current;
        if (keyboard != null)
        {
            if (keyboard.aKey.isPressed || keyboard.leftArrowKey.isPressed)
            {
                // Opposite keys cancel out, so holding A and D together gives 0 on that axis.
                input.x -= 1f;
            }

            if (keyboard.dKey.isPressed || keyboard.rightArrowKey.isPressed)
            {
                input.x += 1f;
            }

            if (keyboard.sKey.isPressed || keyboard.downArrowKey.isPressed)
            {
                input.y -= 1f;
            }

            if (keyboard.wKey.isPressed || keyboard.upArrowKey.isPressed)
            {
                input.y += 1f;
            }
        }

        Gamepad gamepad = Gamepad.current;
        if (gamepad != null)
        {
            input += gamepad.leftStick.ReadValue();
        }

        // Keyboard and stick values add together before clamping: W plus D gives (1, 1), which
        // becomes about (0.707, 0.707), so diagonals are not faster.
        return Vector2.ClampMagnitude(input, 1f);
    }

    private void UpdateHitColor()
    {
        if (hitTargetRenderer == null)
        {
            return;
        }

        Vector2 rayOrigin =
            lightPivot != null ? (Vector2)lightPivot.position : (Vector2)transform.position;
        Vector2 rayDirection;

        if (useRotationAim && lightPivot != null)
        {
            // In rotation mode the beam follows the pivot's local x axis, which matches the angle
            // set from Atan2 in Update.
            rayDirection = lightPivot.right;
        }
        else if (lightDirectionTarget != null)
        {
            // In position mode the beam points from the pivot toward the movable target.
            rayDirection = ((Vector2)lightDirectionTarget.position - rayOrigin).normalized;
        }
        else
        {
            rayDirection = Vector2.right;
        }

        // A zero direction, such as when the target sits on the pivot, falls back to pointing
        // right so the raycast still has a direction.
        if (rayDirection.sqrMagnitude < 0.0001f)
        {
            rayDirection = Vector2.right;
        }

        // The default mask of ~0 covers every layer, so whichever collider lies first on the ray
        // decides the result.
        RaycastHit2D hit = Physics2D.Raycast(rayOrigin, rayDirection, hitCheckDistance, hitMask);
        bool hitTarget = false;

        if (hit.collider != null)
        {
            // The hit counts only when the first SpriteRenderer found on the collider or its
            // parents is the target renderer itself.
            hitTarget = hit.collider.GetComponentInParent<SpriteRenderer>() == hitTargetRenderer;
        }

        if (hitTarget)
        {
            hitTargetRenderer.color = hitColor;
            return;
        }

        // Without resetColorWhenNotHit, the hit color stays after the beam moves away.
        if (resetColorWhenNotHit && hasOriginalHitColor)
        {
            hitTargetRenderer.color = originalHitColor;
        }
    }
}
