/*
 * Moves a 2D player from input actions and switches animator flags, sounds and rigidbody physics
 * between land, water and ladder. OnEnable subscribes the input handlers, so Awake must have built
 * controls first. The handlers start coroutines for horizontal movement, vertical movement (ladder
 * climbing and swimming) and jump boost, and each coroutine writes velocity once per physics step.
 * The moving, climbing and jumping fields hold the running enumerators and are set to null when
 * input is released. Pausing either freezes the body and the Player map or swaps to dialogue
 * controls.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.InputSystem;

[DisallowMultipleComponent]
public class PlayerMovement : MonoBehaviour, IPausable
{
    /// <summary>
    /// Fetched in Awake. Interact sends grab and release through grabber and sends NPC and object
    /// interactions through playerInteract.
    /// </summary>
    private PlayerInteract playerInteract;
    private Grabber grabber;

    [field: Header("Player Movement Settings")]
    [field: SerializeField] public Rigidbody2D rb { get; private set; }
    [field: SerializeField] public PlayerSounds PlayerSounds { get; private set; }
    [SerializeField] private float moveSpeed = 5f;
    [SerializeField] private float jumpForce = 7f;
    [SerializeField] private float jumpTime = 0.5f;
    /// <summary>
    /// Land values restored on ground contact and whenever the player leaves water or a ladder.
    /// </summary>
    [SerializeField] public float baseGravityScale = 2.8f;
    [SerializeField] public float baseLinearDampening = 10f;
    /// <summary>
    /// Applied on entering a Water trigger in place of the base damping and gravity.
    /// </summary>
    [SerializeField] private float waterLinearDampening = 3f;
    [SerializeField] private float waterGravityScale = 1f;

    /// <summary>
    /// Replaced in Awake with a new instance, so any serialized value is discarded.
    /// </summary>
    [SerializeField] public PlayerInputActions controls;
    [SerializeField] private Animator playerAnim;
    [SerializeField] private Animator climbAnim;
    [SerializeField] private GameObject climbModel;
    [SerializeField] private SpriteRenderer[] baseModelParts;
    private Vector2 movementInput;

    [SerializeField] private bool isGrounded;
    [SerializeField] private bool inWater;
    [SerializeField] private bool canClimb;

    private Vector3 defaultScale;
    private GameObject currentOneWayPlatform;
    private IGrabbable grabbedObject;

    /// <summary>
    /// The same enumerator object is handed to StartCoroutine and later to StopCoroutine, so these
    /// fields must keep it until the stop call.
    /// </summary>
    private IEnumerator moving;
    private IEnumerator climbing;
    private IEnumerator jumping;
    private bool facingRight = true;
    /// <summary>
    /// TogglePause flips this only at its end, so every branch there reads false as "about to
    /// pause" and true as "about to resume".
    /// </summary>
    [field: SerializeField] public bool IsPaused { get; set; }
    /// <summary>
    /// Velocity captured when pausing; it is written back when resuming in PauseAll mode or while
    /// airborne.
    /// </summary>
    public Vector3 onPauseLinearVelocity = Vector3.zero;

    [Header("Tiimin Muistio")]
    [TextArea(3, 10), SerializeField] private string tarvittavatMuutokset = "Tässä voit kirjoittaa tarvittavista muutoksista";
    /// <summary>
    /// Unity runs Awake before OnEnable, which needs controls to exist so it can subscribe the
    /// handlers.
    /// </summary>
    private void Awake()
    {
        controls = new PlayerInputActions();
        playerInteract = GetComponent<PlayerInteract>();
        grabber = GetComponent<Grabber>();
    }
    /// <summary>
    /// Clears walking once horizontal speed is zero, and clears swimming only when both axes are
    /// zero. The animator leaves these states whenever the body stops, whatever stopped it.
    /// </summary>
    private void Update()
    {
        if (rb.linearVelocity.x == 0 && playerAnim.GetBool("IsWalking") == true)
        {
            playerAnim.SetBool("IsWalking", false);
        }

        if (rb.linearVelocity == Vector2.zero && playerAnim.GetBool("IsSwimming") == true)
        {
            playerAnim.SetBool("IsSwimming", false);
        }
    }
    private void OnEnable()
    {
        controls.Enable();
        // Overrides the serialized rb with the attached Rigidbody2D.
        rb = GetComponent<Rigidbody2D>();
        // Captured here so the sprite flip can mirror x and restore the original scale.
        defaultScale = transform.localScale;
        // Both phases of Jump go to PlayerJump, which tells started from canceled through ctx.
        controls.Player.Jump.started += PlayerJump;
        controls.Player.Jump.canceled += PlayerJump;
        controls.Player.Horizontal.started += HorizontalPress;
        controls.Player.Horizontal.canceled += HorizontalStop;
        controls.Player.Vertical.started += VerticalPress;
        controls.Player.Vertical.canceled += VerticalStop;
        controls.Player.Interact.performed += Interact;
        controls.UI.Pause.performed += PauseGame;
        controls.UI.Navigate.performed += NavigateMenu;
        // Menu navigation stays off until EnableDialogueControls turns it on.
        controls.UI.Navigate.Disable();

        // Showing a memory fragment disables every map. Hiding it re-enables only the UI map, so
        // the Player map stays off until something else enables it.
        EventManager.Instance.UIEvents.OnShowMemoryFragment += controls.Disable;
        EventManager.Instance.UIEvents.OnHideMemoryFragment += controls.UI.Enable;
    }
    private void OnDisable()
    {
        // Mirrors OnEnable so no handler remains subscribed while the component is disabled.
        controls.Player.Jump.started -= PlayerJump;
        controls.Player.Jump.canceled -= PlayerJump;
        controls.Player.Horizontal.started -= HorizontalPress;
        controls.Player.Horizontal.canceled -= HorizontalStop;
        controls.Player.Vertical.started -= VerticalPress;
        controls.Player.Vertical.canceled -= VerticalStop;
        controls.Player.Interact.performed -= Interact;
        controls.UI.Pause.performed -= PauseGame;
        controls.UI.Navigate.performed -= NavigateMenu;
        controls.Disable();

        EventManager.Instance.UIEvents.OnShowMemoryFragment -= controls.Disable;
        EventManager.Instance.UIEvents.OnHideMemoryFragment -= controls.UI.Enable;
    }
    private void OnCollisionEnter2D(Collision2D other)
    {
        // Ground and Platform contacts ground the player. Land physics comes back only when the
        // animator is not in its water state.
        if (other.gameObject.layer == LayerMask.NameToLayer("Ground")
            || other.gameObject.layer == LayerMask.NameToLayer("Platform"))
        {
            isGrounded = true;

            if (playerAnim.GetBool("InWater") == false)
            {
                playerAnim.SetBool("IsGrounded", true);

                // Landing while already moving sideways resumes the walk animation and sound.
                if (rb.linearVelocityX != 0)
                {
                    playerAnim.SetBool("IsWalking", true);
                    PlayerSounds.PlaySoundEffect(ESound.Walk);
                }

                rb.linearDamping = baseLinearDampening;
                rb.gravityScale = baseGravityScale;
            }
        }
        else if (other.collider.gameObject.layer == LayerMask.NameToLayer("Grab"))
        {
            isGrounded = true;

            if (inWater == false)
            {
                rb.linearDamping = baseLinearDampening;
                rb.gravityScale = baseGravityScale;
            }
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        // Entering water swaps to water damping and gravity, clears land animation flags and stops
        // the walk sound.
        if (other.CompareTag("Water"))
        {
            inWater = true;
            playerAnim.SetBool("IsGrounded", false);
            playerAnim.SetBool("IsWalking", false);
            playerAnim.SetBool("InWater", true);
            playerAnim.SetTrigger("EnterWater");
            rb.linearDamping = waterLinearDampening;
            rb.gravityScale = waterGravityScale;
            PlayerSounds.StopSoundEffect();

            // Sideways motion on entry goes straight into the swimming animation.
            if (rb.linearVelocityX != 0)
            {
                playerAnim.SetBool("IsSwimming", true);
            }
        }
        // Touching a ladder only permits climbing. The climb itself begins on a vertical press.
        if (other.CompareTag("Ladder"))
        {
            canClimb = true;
        }
    }
    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Water"))
        {
            rb.linearDamping = baseLinearDampening;
            rb.gravityScale = baseGravityScale;
            playerAnim.SetBool("InWater", false);
            playerAnim.SetBool("IsSwimming", false);
            inWater = false;

            // Leaving water stops the vertical coroutine that also drives swimming up and down, and
            // turns platform collisions back on, which VerticalMovement had switched off.
            if (climbing != null)
            {
                StopCoroutine(climbing);
            }
            // IgnoreLayerCollision changes the global layer matrix, so this affects every Default
            // object against every Platform object, not just the player.
            Physics2D.IgnoreLayerCollision(LayerMask.NameToLayer("Default"), LayerMask.NameToLayer("Platform"), false);
        }
        // Leaving a ladder ends any vertical coroutine, swaps the climb model back to the base
        // sprites, restores gravity and platform collisions, and ends the climbing sound.
        if (other.CompareTag("Ladder"))
        {
            if (climbing != null)
            {
                StopCoroutine(climbing);
            }

            climbModel.SetActive(false);

            foreach (SpriteRenderer spriteRenderer in baseModelParts)
            {
                spriteRenderer.gameObject.SetActive(true);
            }

            PlayerSounds.StopSoundEffect();
            rb.gravityScale = baseGravityScale;
            Physics2D.IgnoreLayerCollision(LayerMask.NameToLayer("Default"), LayerMask.NameToLayer("Platform"), false);
            canClimb = false;
        }
    }

    /// <summary>
    /// Runs only while the Navigate action is enabled, which happens during dialogue mode.
    /// </summary>
    private void NavigateMenu(InputAction.CallbackContext ctx)
    {
        DialogueManager.Instance.NavigateMenu(ctx);
    }


    /// <summary>
    /// Priority order: release a held object, grab a nearby one, talk to the current NPC, otherwise
    /// use the nearest interactable. Only the first branch that applies runs per press.
    /// </summary>
    private void Interact(InputAction.CallbackContext ctx)
    {
        if (grabber.isGrabbing && grabber.grabbedObject != null)
        {
            grabber.ResetGrab();
        }
        else if (grabber.TryGrabObject(out IGrabbable grabbableObject))
        {
            grabbableObject.StartGrab(gameObject);
        }

        else if (playerInteract.CurrentNPCInteract != null)
        {
            playerInteract.CurrentNPCInteract.Interact(gameObject);
        }
        else
        {        
            if (playerInteract.TryInteractWithClosestObject(out IInteractable interactable))
            {
                // An NPC found this way is reached through playerInteract.CurrentNPCInteract
                // rather than through the returned interactable.
                if(interactable.GetTransform().TryGetComponent(out NPC npc))
                {
                    playerInteract.CurrentNPCInteract.Interact(gameObject);
                }
                else { interactable.Interact(gameObject); }
            }
        }
    }

    /// <summary>
    /// Picks the animation and sound by state: walking if grounded, swimming if in water, the climb
    /// sound if on a ladder and not grounded. It then faces the pressed direction and starts the
    /// horizontal coroutine.
    /// </summary>
    private void HorizontalPress(InputAction.CallbackContext ctx)
    {
        Vector2 horizontalInput = controls.Player.Horizontal.ReadValue<Vector2>();

        if (moving == null) { moving = HorizontalMovement(); }

        if (playerAnim.GetBool("IsGrounded") == true)
        {
            playerAnim.SetBool("IsWalking", true);
            PlayerSounds.PlaySoundEffect(ESound.Walk);
        }
        else if (playerAnim.GetBool("InWater") == true)
        {
            playerAnim.SetBool("IsSwimming", true);
        }
        else if(canClimb == true && playerAnim.GetBool("IsGrounded") == false)
        {
            PlayerSounds.PlaySoundEffect(ESound.Climb);
        }

        // Flip character sprite when direction changes
        if (horizontalInput.x < 0)
        {
            // While grabbing, facing and the grab ray direction stay fixed, so the player moves
            // without turning around.
            if (!grabber.isGrabbing)
            {
                facingRight = false;
                // Mirrors by negating the stored x scale; for example, defaultScale.x 1 becomes
                // -1.
                transform.localScale = new Vector3(-1 * defaultScale.x, transform.localScale.y, transform.localScale.z);
                grabber.SetFindGrabRaycastDirection(-1f);
            }

            // An x of exactly zero starts nothing, though the enumerator has already been created.
            StartCoroutine(moving);
        }
        else if (horizontalInput.x > 0)
        {
            if (!grabber.isGrabbing)
            {
                facingRight = true;
                transform.localScale = defaultScale;
                grabber.SetFindGrabRaycastDirection(1f);
            }

            StartCoroutine(moving);
        }

    }
    /// <summary>
    /// Stops walking and swimming animations and the coroutine, then always zeroes x speed, even if
    /// no coroutine ran. The sound keeps playing while a vertical coroutine exists so the climbing
    /// sound continues.
    /// </summary>
    private void HorizontalStop(InputAction.CallbackContext ctx)
    {
        if (moving != null)
        {
            playerAnim.SetBool("IsWalking", false);

            if (playerAnim.GetBool("InWater") == true) 
            { 
                playerAnim.SetBool("IsSwimming", false); 
            }
            if(climbing == null) { PlayerSounds.StopSoundEffect(rb); }

            StopCoroutine(moving);
            moving = null;
        }

        rb.linearVelocity = new Vector2(0, rb.linearVelocityY);
    }
    /// <summary>
    /// Reads the input once, so direction stays fixed for the coroutine's life. Each physics step
    /// it sets x to moveSpeed times input and keeps y; for example, 5 * -1 gives -5.
    /// </summary>
    private IEnumerator HorizontalMovement()
    {
        Vector2 horizontalInput = controls.Player.Horizontal.ReadValue<Vector2>();

        for (; ; )
        {
            rb.linearVelocity = new Vector2(moveSpeed * horizontalInput.x, rb.linearVelocity.y);
            yield return new WaitForFixedUpdate();
        }
    }

    /// <summary>
    /// An enumerator is created on every press if none exists, but it runs only on a ladder or in
    /// water. Climbing out of water also swaps to the climb model and removes gravity.
    /// </summary>
    private void VerticalPress(InputAction.CallbackContext ctx)
    {
        if (climbing == null) { climbing = VerticalMovement(); }

        if (canClimb == true || inWater == true)
        {
            if (canClimb == true && inWater == false)
            {
                foreach (SpriteRenderer spriteRenderer in baseModelParts)
                {
                    spriteRenderer.gameObject.SetActive(false);
                }

                climbModel.SetActive(true);
                climbAnim.SetBool("IsClimbing", true);
                playerAnim.SetBool("IsGrounded", false);

                // Zero gravity keeps the player still on the ladder once VerticalStop zeroes y
                // speed.
                rb.gravityScale = 0;
                isGrounded = false;
                PlayerSounds.PlaySoundEffect(ESound.Climb);
            }

            StartCoroutine(climbing);
        }
    }
    private void VerticalStop(InputAction.CallbackContext ctx)
    {
        if (climbing != null)
        {
            StopCoroutine(climbing);
            climbAnim.SetBool("IsClimbing", false);
            climbing = null;

            if(moving == null) { PlayerSounds.StopSoundEffect(rb); }
        }

        // Releasing vertical input zeroes y speed on ladders and in water, which stops drift there;
        // elsewhere a jump or fall keeps its speed.
        if (canClimb == true || inWater == true)
        {
            rb.linearVelocity = new Vector2(rb.linearVelocityX , 0);
        }
    }
    /// <summary>
    /// Re-applies the platform collision ignore every step so vertical movement passes through
    /// platforms, then sets y to moveSpeed times input; for example, 5 * 1 gives 5 upward.
    /// </summary>
    private IEnumerator VerticalMovement()
    {
        Vector2 verticalInput = controls.Player.Vertical.ReadValue<Vector2>();

        for (; ; )
        {
            Physics2D.IgnoreLayerCollision(LayerMask.NameToLayer("Default"), LayerMask.NameToLayer("Platform"));
            rb.linearVelocity = new Vector2(rb.linearVelocity.x, moveSpeed * verticalInput.y);
            yield return new WaitForFixedUpdate();
        }
    }
    /// <summary>
    /// A press jumps when no jump is running and the player is grounded, or at any time in water
    /// for repeated strokes. The impulse is followed by a held boost, and releasing the button
    /// stops the boost, so a short press gives a lower jump.
    /// </summary>
    private void PlayerJump(InputAction.CallbackContext ctx)
    {
        if (ctx.started)
        {
            if ((jumping == null && isGrounded) || inWater)
            {
                // Jumps in water skip the jump sound and animation and only push upward.
                if (playerAnim.GetBool("InWater") == false)
                {
                    PlayerSounds.PlaySoundEffect(ESound.Jump);
                    playerAnim.SetBool("IsGrounded", false);
                    playerAnim.SetTrigger("Jump");
                }
                rb.AddForceY(jumpForce, ForceMode2D.Impulse);
                jumping = Jump(ctx);
                StartCoroutine(jumping);
                isGrounded = false;
            }
        }
        else
        {
            if (ctx.canceled)
            {
                if (jumping != null)
                {
                    StopCoroutine(jumping);
                    jumping = null;
                }
            }
        }
    }
    /// <summary>
    /// Adds a continuous force of jumpForce * 1.66 each physics step, 11.62 with the default 7,
    /// until timer reaches jumpTime or PlayerJump stops it on release.
    /// </summary>
    private IEnumerator Jump(InputAction.CallbackContext ctx)
    {
        float timer = 0;

        while (timer < jumpTime)
        {
            timer += Time.deltaTime;
            rb.AddForceY(jumpForce * 1.66f, ForceMode2D.Force);
            yield return new WaitForFixedUpdate();
        }
    }

    /// <summary>
    /// Only the performed phase toggles the pause; the rest is handled by the Settings pauser.
    /// </summary>
    private void PauseGame(InputAction.CallbackContext ctx)
    {
        if (ctx.performed) { Settings.Instance.Pauser.TogglePauseGame(); }
    }
    /// <summary>
    /// In PauseDialogue mode, pausing swaps to dialogue controls and resuming swaps back. In
    /// PauseAll mode, pausing stops the animator and the Player map. Both modes freeze all
    /// constraints while paused. On resume, only rotation stays frozen and velocity is restored if
    /// the animator says airborne, otherwise zeroed; for example, paused mid-jump at (3, 4) resumes
    /// at (3, 4).
    /// </summary>
    public void TogglePause(EPauseMode ePauseMode)
    {
        if (!IsPaused)
        {
            onPauseLinearVelocity = rb.linearVelocity;
        }

        if (ePauseMode == EPauseMode.PauseDialogue)
        {
            if (!IsPaused) { EnableDialogueControls(); }
            else { DisableDialogueControls(); }
        }
        else if (ePauseMode == EPauseMode.PauseAll)
        {
            if (!IsPaused)
            {
                playerAnim.speed = 0;
                controls.Player.Disable();
            }
            else if (IsPaused)
            {
                playerAnim.speed = 1;
                rb.linearVelocity = onPauseLinearVelocity;
                controls.Player.Enable();
            }
        }

        if (!IsPaused)
        {
            rb.constraints = RigidbodyConstraints2D.FreezeAll;
        }
        else
        {
            rb.constraints = RigidbodyConstraints2D.FreezeRotation;
            if(playerAnim.GetBool("IsGrounded") == false){rb.linearVelocity = onPauseLinearVelocity; } 
            else { rb.linearVelocity = Vector3.zero; }
    
        }

        IsPaused = !IsPaused;
    }


    /// <summary>
    /// The Player map is turned off, then Interact alone is turned back on so the interact button
    /// still reaches Interact during dialogue. Pause is blocked and Navigate is opened.
    /// </summary>
    public void EnableDialogueControls()
    {
        Debug.Log("Dialogue Controls enabled");

        controls.Player.Disable();
        controls.UI.Pause.Disable();

        controls.UI.Navigate.Enable();
        controls.Player.Interact.Enable();
    }
    /// <summary>
    /// Enabling the whole Player map also keeps Interact on. Navigate and Pause return to their
    /// normal states.
    /// </summary>
    public void DisableDialogueControls()
    {
        Debug.Log("Dialogue Controls disabled");

        controls.Player.Enable();

        controls.UI.Navigate.Disable();
        controls.UI.Pause.Enable();
    }
}
