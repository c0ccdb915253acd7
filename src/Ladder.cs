/*
 * Handles a 2D ladder while a Player-tagged rigidbody stays in its triggers, using the y value of
 * an Input System movement action to start, continue or end a climb. Climbing sets gravity to
 * zero, can pin the player to the ladder's center X, and sets vertical velocity to input times
 * climbSpeed. Leaving the main zone, or standing in the top zone without down input, restores the
 * stored gravity and constraints. A gate collider at the top is switched off while climbing, or
 * briefly after down input in the top zone, so the player can enter from above.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class Ladder : MonoBehaviour
{
    /// <summary>
    /// Input within plus or minus 0.01 counts as no vertical input.
    /// </summary>
    private const float VerticalThreshold = 0.01f;

    [Tooltip("Alapään triggeri, josta tikkaisiin saa mennä painamalla ylös.")]
    [SerializeField] private Collider2D bottomUnlockZone;

    [Tooltip("Yläpään triggeri, josta tikkaisiin saa mennä painamalla alas.")]
    [SerializeField] private Collider2D topUnlockZone;
    [Tooltip("Tikkaiden pää-triggeri (koko kiipeämisalue). Poistuttaessa tästä lopetetaan kiipeäminen.")]
    [SerializeField] private Collider2D ladderMainZone;
    [Tooltip("Yläpään portticollideri, joka disabloidaan kiipeämisen ajaksi.")]
    [SerializeField] private Collider2D topGateCollider;

    [Tooltip("Kiipeämisen nopeus tikkailla.")]
    [SerializeField] private float climbSpeed = 4f;
    [Tooltip("Lukitsee pelaajan X-suuntaan tikkaan keskelle kiipeämisen aikana.")]
    [SerializeField] private bool lockHorizontalMovement = true;
    [Tooltip("Kuinka kauan alas-input muistetaan yläzonessa, jotta aloitus on varma.")]
    [SerializeField] private float topDownInputGraceTime = 0.15f;
    [Tooltip("New Input System -liikeinput (Vector2), esim. Player/Horizontal.")]
    [SerializeField] private InputActionReference movementInputAction;

    /// <summary>
    /// Gravity and constraints are captured once per climb; the Stored flags keep later frames from
    /// overwriting them with the climbing values before DisengageClimb restores them.
    /// </summary>
    private float originalGravityScale;
    private bool gravityStored;
    private RigidbodyConstraints2D originalConstraints;
    private bool constraintsStored;
    private bool climbEngaged;
    private bool topVerticalStopApplied;
    /// <summary>
    /// Example: with a grace time of 0.15, down input at t=2.00 keeps a top-zone start possible
    /// until t=2.15.
    /// </summary>
    private float topDownInputUntilTime;
    /// <summary>
    /// True only when this component enabled the action, so OnDisable disables only an action it
    /// turned on.
    /// </summary>
    private bool movementActionEnabledByLadder;

    private void OnEnable()
    {
        // The gate collider is on whenever the ladder is enabled or disabled.
        SetTopGateEnabled(true);

        InputAction movementAction = movementInputAction != null ? movementInputAction.action : null;
        if (movementAction != null && !movementAction.enabled)
        {
            movementAction.Enable();
            movementActionEnabledByLadder = true;
        }
    }

    private void OnDisable()
    {
        SetTopGateEnabled(true);

        InputAction movementAction = movementInputAction != null ? movementInputAction.action : null;
        if (movementActionEnabledByLadder && movementAction != null)
        {
            movementAction.Disable();
        }

        movementActionEnabledByLadder = false;
    }

    private void OnTriggerStay2D(Collider2D other)
    {
        if (!TryGetPlayerRigidbody(other, out Rigidbody2D rb))
        {
            return;
        }

        // When no main zone is assigned, this check is skipped.
        if (ladderMainZone != null && !IsTouchingZone(other, ladderMainZone))
        {
            return;
        }

        float verticalInput = GetVerticalInput();
        bool isTouchingBottomZone = IsTouchingZone(other, bottomUnlockZone);
        bool isTouchingTopZone = IsTouchingZone(other, topUnlockZone);
        bool isTouchingAnyUnlockZone = isTouchingBottomZone || isTouchingTopZone;

        if (isTouchingTopZone && verticalInput < -VerticalThreshold)
        {
            // Every frame of down input moves the deadline forward; being outside the top zone
            // clears it.
            topDownInputUntilTime = Time.time + topDownInputGraceTime;
        }
        else if (!isTouchingTopZone)
        {
            topDownInputUntilTime = 0f;
        }

        bool hasRecentTopDownInput = isTouchingTopZone && Time.time <= topDownInputUntilTime;

        // Yläportti avautuu kiivetessä alaspäin tultaessa ylhäältä.
        if (!climbEngaged)
        {
            // Before a climb, the gate is off only inside the grace window, so the player can drop
            // through from above.
            SetTopGateEnabled(!hasRecentTopDownInput);
        }

        // Ylös liikkeellä voi lopettaa kiipeämisen ja jatkaa ylätason liikettä.
        if (climbEngaged && isTouchingTopZone && verticalInput >= -VerticalThreshold)
        {
            // In the top zone, any input from zero upward ends the climb; only down input keeps it
            // going.
            DisengageClimb(rb);
            return;
        }
        else if (!isTouchingTopZone)
        {
            // Leaving the top zone re-arms the one-frame upward stop below.
            topVerticalStopApplied = false;
        }

        // Example: input 0.5 in the bottom zone starts a climb; input 0.5 in the top zone alone
        // does not.
        bool shouldBeginClimb =
            // Aloitus alhaalta: ylospäin liikkuminen alatason tikkaille.
            (isTouchingBottomZone && verticalInput > VerticalThreshold) ||
            // Aloitus ylhäältä: alaspäin liikkuminen ylälaidan tikkaille.
            hasRecentTopDownInput;

        if (!climbEngaged && !shouldBeginClimb)
        {
            return;
        }

        // Runs every frame during a climb, and repeating it changes nothing.
        EngageClimb();

        if (!gravityStored)
        {
            originalGravityScale = rb.gravityScale;
            gravityStored = true;
        }

        // Holds in either unlock zone, not only at the top, whenever input is within the
        // threshold.
        bool stopVerticalAtTopPlateau = isTouchingAnyUnlockZone && Mathf.Abs(verticalInput) <= VerticalThreshold;

        // Lukitse pelaaja keskelle tikasta, mutta ei kun hän on avausalueella ja pystysuora input on 0.
        if (lockHorizontalMovement && !stopVerticalAtTopPlateau)
        {
            float centerX = GetLadderCenterX();
            if (!constraintsStored)
            {
                originalConstraints = rb.constraints;
                constraintsStored = true;
            }

            // Position is snapped and X velocity zeroed before X is frozen, so the freeze holds
            // the player at the center.
            rb.position = new Vector2(centerX, rb.position.y);
            rb.linearVelocity = new Vector2(0f, rb.linearVelocity.y);
            // OR-ing with the stored constraints keeps the player's original constraint flags
            // active.
            rb.constraints = originalConstraints | RigidbodyConstraints2D.FreezePositionX;
        }
        else if (constraintsStored)
        {
            rb.constraints = originalConstraints;
            constraintsStored = false;
        }

        rb.gravityScale = 0f;

        float targetVerticalInput = verticalInput;
        if (isTouchingTopZone && verticalInput > VerticalThreshold && !topVerticalStopApplied)
        {
            // Ylätaso-tikkailla: ensimmäinen 0-pulssi estää maastoon jäämisen, mutta
            // pitkä input ylös antaa pelaajan nousta ylätasolle.
            targetVerticalInput = 0f;
            // The flag stays set until the player leaves the top zone or the climb ends, so only
            // one frame is zeroed.
            topVerticalStopApplied = true;
        }

        // Example: input 0.5 with climbSpeed 4 gives 2 units per second upward.
        rb.linearVelocity = new Vector2(rb.linearVelocity.x, targetVerticalInput * climbSpeed);
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (TryGetPlayerRigidbody(other, out Rigidbody2D rb))
        {
            // Exit fires for each collider, so the climb continues while the player's collider
            // bounds still overlap the main zone.
            if (ladderMainZone != null && IsTouchingZone(other, ladderMainZone))
            {
                return;
            }

            topDownInputUntilTime = 0f;
            DisengageClimb(rb);
        }
    }

    private bool TryGetPlayerRigidbody(Collider2D other, out Rigidbody2D rb)
    {
        // Pelaajan triggerit ovat lapsiolioissa, joten rigidbody voi löytyä parentista.
        rb = other.attachedRigidbody;
        if (rb == null)
        {
            rb = other.GetComponentInParent<Rigidbody2D>();
        }

        // The rigidbody's own object, not the collider's, must carry the Player tag.
        return rb != null && rb.CompareTag("Player");
    }

    private float GetVerticalInput()
    {
        InputAction movementAction = movementInputAction != null ? movementInputAction.action : null;
        return movementAction != null ? movementAction.ReadValue<Vector2>().y : 0f;
    }

    private bool IsTouchingZone(Collider2D playerCollider, Collider2D zone)
    {
        // Compares axis-aligned bounding boxes, so a rotated or non-box zone counts its whole box.
        return zone != null && playerCollider.bounds.Intersects(zone.bounds);
    }

    private float GetLadderCenterX()
    {
        Collider2D ladderCollider = GetComponent<Collider2D>();
        // Falls back to the transform position when this object has no Collider2D.
        return ladderCollider != null ? ladderCollider.bounds.center.x : transform.position.x;
    }

    private void EngageClimb()
    {
        climbEngaged = true;
        SetTopGateEnabled(false);
    }

    private void DisengageClimb(Rigidbody2D rb)
    {
        // Without stored gravity, the current value is kept.
        rb.gravityScale = gravityStored ? originalGravityScale : rb.gravityScale;
        gravityStored = false;
        climbEngaged = false;
        topVerticalStopApplied = false;
        SetTopGateEnabled(true);

        if (constraintsStored)
        {
            rb.constraints = originalConstraints;
            constraintsStored = false;
        }
    }

    private void SetTopGateEnabled(bool isEnabled)
    {
        if (topGateCollider != null)
        {
            topGateCollider.enabled = isEnabled;
        }
    }
}
