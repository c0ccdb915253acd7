/*
 * Drives the player controller, its contacts with ground, water, ladders and currents, grabbing,
 * pause, UV lights, dialogue and quests through a running game host. Tests start a new game and
 * add objects with SceneBuilder. They then either send Unity messages such as OnCollisionEnter2D
 * and OnTriggerStay2D straight to components or press input actions. The assertions cover
 * rigidbody values, animator flags, which actions are enabled, dialogue lines and quest states.
 * Several tests rely on the starting scene already holding an Elder quest giver for the "stones"
 * quest and the Kivi1 and Lupiini1 pickups. They also rely on the order in which Interact picks
 * between a grab, an NPC and a light.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;
using static SceneBuilder;

public class PlayerAndQuestTests : GameTest
{
    /// <summary>
    /// Static readonly fields initialise in textual order, so the crate prefab exists before
    /// CrateQuest lists it. CrateQuest needs two objects and accepts the crate prefab, which is
    /// listed twice.
    /// </summary>
    static readonly GameObject CratePrefab = CratePrefabAsset();
    static readonly QuestSO CrateQuest = Asset<QuestSO>("CrateQuest", ("Id", "crates"), ("Name", "Crates"),
        ("AcceptedQuestObjects", new List<GameObject> { CratePrefab, CratePrefab }), ("ObjectsNeeded", 2));

    static GameObject CratePrefabAsset()
    {
        GameObject prefab = Host.Prefab("Crate");
        prefab.AddComponent<PhysicsObject>();
        return prefab;
    }

    /// <summary>
    /// Builds a dialogue asset whose speaker is an NPC_SO named after the speaker. Null line arrays
    /// become empty lists, so a dialogue can have plain lines, offer lines or neither.
    /// </summary>
    static DialogueScriptableObject Talk(string speaker, string[] lines = null, string[] offer = null) =>
        Asset<DialogueScriptableObject>(speaker + "Dialogue", ("Speaker", Asset<NPC_SO>(speaker, ("Name", speaker))),
            ("Lines", (lines ?? new string[0]).ToList()), ("CanStartLines", (offer ?? new string[0]).ToList()));

    static Collider2D Col(Component c) => c.GetComponent<Collider2D>();

    /// <summary>
    /// Creates a named object with a BoxCollider2D at a position, optionally on a layer, tagged and
    /// set as a trigger. The overload without a builder activates the object at once; this one
    /// leaves activation to the caller.
    /// </summary>
    static GameObject Box(SceneBuilder b, string name, Vector3 position, string layer = null, string tag = null, bool trigger = false)
    {
        GameObject go = b.Object(name, tag: tag, layer: layer);
        go.transform.position = position;
        Add<BoxCollider2D>(go).isTrigger = trigger;
        return go;
    }

    static GameObject Box(string name, Vector3 position, string layer = null, string tag = null, bool trigger = false)
    {
        SceneBuilder b = new SceneBuilder();
        GameObject go = Box(b, name, position, layer, tag, trigger);
        b.Activate();
        return go;
    }

    /// <summary>
    /// A grabbable crate on the Grab layer with a Rigidbody2D and a PhysicsObject, which the grab
    /// tests read IsGrabbed from.
    /// </summary>
    static GameObject Crate(SceneBuilder b, string name, Vector3 position)
    {
        GameObject crate = Box(b, name, position, layer: "Grab");
        Add<Rigidbody2D>(crate);
        Add<PhysicsObject>(crate);
        return crate;
    }

    /// <summary>
    /// Puts the UV light on a trigger box with a Pivot child one unit above and a Glow sprite used
    /// as its highlight. target is the renderer the light tints. lockPosition is where the player's
    /// rigidbody is placed while the light is in use.
    /// </summary>
    static UvLight Light(SceneBuilder b, string name, Vector3 position, SpriteRenderer target, Vector2 lockPosition)
    {
        GameObject go = Box(b, name, position, trigger: true);
        GameObject pivot = b.Object("Pivot", go);
        pivot.transform.localPosition = new Vector3(0, 1, 0);
        return Add<UvLight>(go, ("lightPivot", pivot.transform), ("useInteractHighlight", true),
            ("highlightRenderer", Add<SpriteRenderer>(b.Object("Glow", go))), ("hitTargetRenderer", target), ("lockPosition", lockPosition));
    }

    /// <summary>
    /// Fakes a landing by sending OnCollisionEnter2D with a new box on the Ground layer, by default
    /// 1.5 below the origin. No physics step takes part.
    /// </summary>
    static void Land(PlayerMovement player, Vector3? at = null) =>
        player.SendMessage("OnCollisionEnter2D", new Collision2D(Col(Box("Ground", at ?? new Vector3(0, -1.5f, 0), layer: "Ground").transform)));

    /// <summary>Presses Interact; the line the dialogue panel then shows, or null when no dialogue is open.</summary>
    static string Interact(PlayerMovement player)
    {
        Press(player.controls.Player.Interact);
        return DialogueManager.Instance.IsInDialogue ? Find<TextMeshProUGUI>("Line").text : null;
    }

    /// <summary>
    /// Touches the giver and presses Interact up to five times until the decision choice appears.
    /// One more press then confirms Accept, which is the active button when the choice opens.
    /// </summary>
    static void AcceptQuest(PlayerMovement player, string giver)
    {
        Touch(player.gameObject, Find(giver));
        for (int i = 0; i < 5 && !DialogueManager.Instance.IsInDecisionChoice; i++) Interact(player);
        Interact(player);
    }

    /// <summary>
    /// Looks up the quest by the asset's Id, so QuestManager must already hold an entry for that
    /// Id.
    /// </summary>
    static Quest QuestOf(QuestSO so) => QuestManager.Instance.QuestDict[so.Id];

    [Fact]
    public void WalkingMovesFlipsAimsTheGrabRayAndStopsOnRelease()
    {
        PlayerMovement player = StartNewGame();
        Animator anim = player.GetComponent<Animator>();
        AudioSource audio = player.GetComponent<AudioSource>();
        SceneBuilder b = new SceneBuilder();
        GameObject crate = Crate(b, "Crate", new Vector3(-1.5f, 0, 0));
        b.Activate();
        Land(player);

        // The action stays held across three frames. X velocity becomes -5, the scale flips
        // negative, and the walking flag and footstep audio turn on. Release stops all of them
        // within one frame.
        player.controls.Player.Horizontal.Press(new Vector2(-1, 0));
        Host.Frames(3);
        Assert.Equal(-5f, player.rb.linearVelocity.x);
        Assert.True(player.transform.localScale.x < 0);
        Assert.True(anim.GetBool("IsWalking"));
        Assert.True(audio.isPlaying);

        player.controls.Player.Horizontal.Release();
        Host.Frames(1);
        Assert.Equal(0f, player.rb.linearVelocity.x);
        Assert.False(anim.GetBool("IsWalking"));
        Assert.False(audio.isPlaying);

        // The grab ray now points left, at the crate.
        Press(player.controls.Player.Interact);
        Assert.True(crate.GetComponent<PhysicsObject>().IsGrabbed);
    }

    [Fact]
    public void JumpingGivesAnImpulseMoreWhileHeldAndEveryPressInWaterIsAStroke()
    {
        PlayerMovement player = StartNewGame();
        Animator anim = player.GetComponent<Animator>();
        Land(player);

        // Jump is pressed without the helper so that it stays held. The impulse alone gives at
        // least 7, and holding for 10 frames adds more. After release, y velocity is unchanged
        // over five frames.
        player.controls.Player.Jump.Press();
        Assert.True(player.rb.linearVelocity.y >= 7f);
        float atPress = player.rb.linearVelocity.y;
        Host.Frames(10);
        Assert.True(player.rb.linearVelocity.y > atPress);
        player.controls.Player.Jump.Release();
        float held = player.rb.linearVelocity.y;
        Host.Frames(5);
        Assert.Equal(held, player.rb.linearVelocity.y);
        // The jump plays exactly one Jump one-shot, sets the Jump trigger and clears IsGrounded.
        Assert.Equal("Jump", player.GetComponent<AudioSource>().OneShots.Single().name);
        Assert.True(anim.IsTriggerSet("Jump"));
        Assert.False(anim.GetBool("IsGrounded"));

        // No second jump in the air, and releasing up away from ladders and water keeps the speed.
        Press(player.controls.Player.Jump);
        Press(player.controls.Player.Vertical, new Vector2(0, 1));
        Assert.Equal(held, player.rb.linearVelocity.y);

        // In water, starting from rest, two presses are two strokes. Together they reach at least
        // 14, which is two impulses of 7. They add no further jump sound.
        player.SendMessage("OnTriggerEnter2D", Col(Box("Water", Vector3.zero, tag: "Water", trigger: true).transform));
        player.rb.linearVelocity = Vector2.zero;
        Press(player.controls.Player.Jump);
        Press(player.controls.Player.Jump);
        Assert.True(player.rb.linearVelocity.y >= 14f);
        Assert.Single(player.GetComponent<AudioSource>().OneShots);
    }

    [Fact]
    public void VerticalOnALadderClimbsAndLeavingRestoresAndInWaterItSwims()
    {
        PlayerMovement player = StartNewGame();
        Land(player);
        GameObject climbModel = Child(player, "ClimbModel"), body = Child(player, "Body");
        Collider2D ladder = Col(Box("Ladder", Vector3.zero, tag: "Ladder", trigger: true).transform);

        // On a Ladder-tagged trigger, holding up shows the climb model instead of the body and
        // sets gravity to 0. The player climbs at 5, and collisions between layers 0 and 7 are
        // ignored. Releasing up stops the climb at once.
        player.SendMessage("OnTriggerEnter2D", ladder);
        player.controls.Player.Vertical.Press(new Vector2(0, 1));
        Host.Frames(2);
        Assert.True(climbModel.activeSelf);
        Assert.False(body.activeSelf);
        Assert.Equal(0f, player.rb.gravityScale);
        Assert.Equal(5f, player.rb.linearVelocity.y);
        Assert.True(Physics2D.GetIgnoreLayerCollision(0, 7));
        player.controls.Player.Vertical.Release();
        Assert.Equal(0f, player.rb.linearVelocity.y);

        // Leaving the ladder brings the body back, restores baseGravityScale and turns the layer 0
        // and 7 collisions back on.
        player.SendMessage("OnTriggerExit2D", ladder);
        Assert.False(climbModel.activeSelf);
        Assert.True(body.activeSelf);
        Assert.Equal(player.baseGravityScale, player.rb.gravityScale);
        Assert.False(Physics2D.GetIgnoreLayerCollision(0, 7));

        // In water, down swims at -5 without showing the climb model. Leaving the water also
        // leaves the layer collisions on.
        Collider2D water = Col(Box("Water", Vector3.zero, tag: "Water", trigger: true).transform);
        player.SendMessage("OnTriggerEnter2D", water);
        player.controls.Player.Vertical.Press(new Vector2(0, -1));
        Host.Frames(2);
        Assert.Equal(-5f, player.rb.linearVelocity.y);
        Assert.False(climbModel.activeSelf);
        player.SendMessage("OnTriggerExit2D", water);
        Assert.False(Physics2D.GetIgnoreLayerCollision(0, 7));
    }

    [Fact]
    public void WaterAndLandingContactsSetDampingGravityAndAnimatorFlags()
    {
        PlayerMovement player = StartNewGame();
        Animator anim = player.GetComponent<Animator>();
        AudioSource audio = player.GetComponent<AudioSource>();
        player.controls.Player.Horizontal.Press(new Vector2(1, 0));
        Host.Frames(2);

        // Landing while walking sets the grounded and walking flags and keeps the footsteps
        // playing. It also sets damping to 10 and gravity to 2.8.
        Land(player);
        Assert.True(anim.GetBool("IsGrounded"));
        Assert.True(anim.GetBool("IsWalking"));
        Assert.True(audio.isPlaying);
        Assert.Equal(10f, player.rb.linearDamping);
        Assert.Equal(2.8f, player.rb.gravityScale);

        Collider2D water = Col(Box("Water", Vector3.zero, tag: "Water", trigger: true).transform);
        // Entering water switches damping to 3 and gravity to 1, sets InWater and IsSwimming,
        // clears IsGrounded and stops the footstep audio.
        player.SendMessage("OnTriggerEnter2D", water);
        Assert.Equal(3f, player.rb.linearDamping);
        Assert.Equal(1f, player.rb.gravityScale);
        Assert.True(anim.GetBool("InWater"));
        Assert.True(anim.GetBool("IsSwimming"));
        Assert.False(anim.GetBool("IsGrounded"));
        Assert.False(audio.isPlaying);

        // The floor under water keeps the water values.
        Land(player, new Vector3(0, -3, 0));
        Assert.Equal(3f, player.rb.linearDamping);
        Assert.False(anim.GetBool("IsGrounded"));

        // Leaving the water brings back the land values of damping 10 and gravity 2.8 and clears
        // both water flags.
        player.SendMessage("OnTriggerExit2D", water);
        Assert.Equal(10f, player.rb.linearDamping);
        Assert.Equal(2.8f, player.rb.gravityScale);
        Assert.False(anim.GetBool("InWater"));
        Assert.False(anim.GetBool("IsSwimming"));
    }

    [Fact]
    public void LadderCentresTheClimberFromItsZonesAndRestoresOnLeaving()
    {
        PlayerMovement player = StartNewGame();
        Collider2D playerCol = Col(player);
        InputAction move = new InputAction("Move");
        SceneBuilder b = new SceneBuilder();
        GameObject go = b.Object("Ladder");
        // The ladder is 10 tall and centred at (0.3, 4), so its main zone spans y = -1 to 9. The
        // unlock zones are 2 tall at local y = -4 and 4, and the top gate sits at local y = 5.5.
        // The movement action is a separate InputAction wrapped in a reference, and it is found
        // enabled once the ladder is active.
        go.transform.position = new Vector3(0.3f, 4, 0);
        BoxCollider2D main = Add<BoxCollider2D>(go);
        main.size = new Vector2(1, 10);
        main.isTrigger = true;
        BoxCollider2D Zone(string name, float y)
        {
            GameObject zone = b.Object(name, go);
            zone.transform.localPosition = new Vector3(0, y, 0);
            BoxCollider2D col = Add<BoxCollider2D>(zone);
            col.size = new Vector2(1, 2);
            return col;
        }
        BoxCollider2D gate = Zone("TopGate", 5.5f);
        GameObject ladder = Add<Ladder>(go, ("bottomUnlockZone", Zone("Bottom", -4)), ("topUnlockZone", Zone("Top", 4)),
            ("ladderMainZone", main), ("topGateCollider", gate), ("movementInputAction", InputActionReference.Create(move))).gameObject;
        b.Activate();
        Assert.True(move.enabled);

        // Holding up during a stay snaps the player's x to the ladder's 0.3 and climbs at 4. It
        // also removes gravity, freezes x and disables the top gate.
        move.Press(new Vector2(0, 1));
        ladder.SendMessage("OnTriggerStay2D", playerCol);
        Assert.Equal(0.3f, player.rb.position.x, 3);
        Assert.Equal(4f, player.rb.linearVelocity.y);
        Assert.Equal(0f, player.rb.gravityScale);
        Assert.Equal(RigidbodyConstraints2D.FreezePositionX, player.rb.constraints);
        Assert.False(gate.enabled);

        // Moving the player away and sending an exit restores gravity 1, clears the constraints
        // and enables the gate again.
        player.transform.position = new Vector3(5, 0, 0);
        ladder.SendMessage("OnTriggerExit2D", playerCol);
        Assert.Equal(1f, player.rb.gravityScale);
        Assert.Equal(RigidbodyConstraints2D.None, player.rb.constraints);
        Assert.True(gate.enabled);

        // Down in the top zone opens the gate and climbs down.
        player.transform.position = new Vector3(0.3f, 8, 0);
        // y = 8 lies inside the top zone, whose world span is 7 to 9 (4 + 4 ± 1). Down there
        // disables the gate and climbs down at -4.
        move.Press(new Vector2(0, -1));
        ladder.SendMessage("OnTriggerStay2D", playerCol);
        Assert.Equal(-4f, player.rb.linearVelocity.y);
        Assert.False(gate.enabled);
    }

    [Fact]
    public void WaterFlowPushesAlongItsAngleAndTurnsVerticalOffUntilLeaving()
    {
        PlayerMovement player = StartNewGame();
        SceneBuilder b = new SceneBuilder();
        WaterFlow up = Add<WaterFlow>(Box(b, "Upstream", Vector3.zero, trigger: true));
        WaterFlow left = Add<WaterFlow>(Box(b, "Sidestream", Vector3.zero, trigger: true), ("flowAngle", 180f));
        b.Activate();

        // The upstream flow, left at its default angle, pushes straight up at 8. While the player
        // stays in it, gravity is 0 and the Vertical action is disabled. Exit turns Vertical back
        // on and restores gravity 1.
        up.SendMessage("OnTriggerStay2D", Col(player));
        Assert.Equal(8f, player.rb.linearVelocity.y, 3);
        Assert.Equal(0f, player.rb.gravityScale);
        Assert.False(player.controls.Player.Vertical.enabled);
        up.SendMessage("OnTriggerExit2D", Col(player));
        Assert.True(player.controls.Player.Vertical.enabled);
        Assert.Equal(1f, player.rb.gravityScale);

        // A sideways current also stops the walk that would override it.
        player.controls.Player.Horizontal.Press(new Vector2(1, 0));
        Host.Frames(1);
        // A flowAngle of 180 points along -x, so the push is -8 on x even while Horizontal is held
        // right.
        left.SendMessage("OnTriggerStay2D", Col(player));
        Host.Frames(2);
        Assert.Equal(-8f, player.rb.linearVelocity.x, 3);
    }

    [Fact]
    public void InteractGrabsTheObjectInReachWhoseJointFollowsTheGrabPointAndReleasesIt()
    {
        PlayerMovement player = StartNewGame();
        SceneBuilder b = new SceneBuilder();
        GameObject crate = Crate(b, "Crate", new Vector3(1.5f, 0, 0));
        b.Activate();
        PhysicsObject physics = crate.GetComponent<PhysicsObject>();
        TargetJoint2D joint = crate.GetComponent<TargetJoint2D>();
        // Facing right first aims the grab ray at the crate 1.5 units to the right.
        Press(player.controls.Player.Horizontal, new Vector2(1, 0));

        Press(player.controls.Player.Interact);
        Assert.True(physics.IsGrabbed);
        Assert.True(joint.enabled);
        // With the player moved to (2, 1), the joint's target is (3, 1) one frame later, one unit
        // ahead in the direction the player faces.
        player.transform.position = new Vector3(2, 1, 0);
        Host.Frames(1);
        Assert.Equal(new Vector2(3, 1), joint.target);

        Press(player.controls.Player.Interact);
        Assert.False(physics.IsGrabbed);
        Assert.False(joint.enabled);
    }

    [Fact]
    public void PauseFreezesThePlayerShowsTheMenuAndSlidesTheLupiiniPanel()
    {
        PlayerMovement player = StartNewGame();
        // Collecting one Lupiini before pausing is what makes the panel read "x 1 of 9".
        Touch(player.gameObject, Find("Lupiini1"));
        RectTransform panel = Find<RectTransform>("LupinPanel");

        // Pausing freezes the rigidbody completely, disables Horizontal and stops the animator.
        Press(player.controls.UI.Pause);
        GameObject pauseMenu = Find("PauseMenu");
        Assert.NotNull(pauseMenu);
        Assert.True(player.IsPaused);
        Assert.Equal(RigidbodyConstraints2D.FreezeAll, player.rb.constraints);
        Assert.False(player.controls.Player.Horizontal.enabled);
        Assert.Equal(0f, player.GetComponent<Animator>().speed);
        // After 70 frames the LupinPanel has slid in to anchored (0, 0). Unpausing puts it
        // straight back at (-300, 0) without waiting for a frame.
        Host.Frames(70);
        Assert.Equal(new Vector2(0, 0), panel.anchoredPosition);
        Assert.Equal("x 1 of 9", Find<TextMeshProUGUI>("Amount").text);

        Press(player.controls.UI.Pause);
        Assert.False(pauseMenu.activeSelf);
        Assert.False(player.IsPaused);
        Assert.True(player.controls.Player.Horizontal.enabled);
        Assert.Equal(new Vector2(-300, 0), panel.anchoredPosition);
    }

    [Fact]
    public void InteractHighlightsAndUsesTheNearestUvLightWhichAimsAndTintsItsTarget()
    {
        PlayerMovement player = StartNewGame();
        player.transform.position = new Vector3(4, 0, 0);
        SceneBuilder b = new SceneBuilder();
        SpriteRenderer mural = Add<SpriteRenderer>(Box(b, "Mural", new Vector3(5, 4, 0)));
        UvLight near = Light(b, "NearLight", new Vector3(5, 0, 0), mural, new Vector2(5, -2));
        UvLight far = Light(b, "FarLight", new Vector3(9, 0, 0), mural, new Vector2(9, -2));
        b.Activate();
        Transform pivot = Child(near, "Pivot").transform;

        // The player at x = 4 is 1 unit from NearLight at x = 5 and 5 units from FarLight at x =
        // 9. Only the nearer light's glow turns cyan; the far one stays white.
        Touch(player.gameObject, near.gameObject);
        Touch(player.gameObject, far.gameObject);
        Assert.Equal(Color.cyan, Child(near, "Glow").GetComponent<SpriteRenderer>().color);
        Assert.Equal(Color.white, Child(far, "Glow").GetComponent<SpriteRenderer>().color);

        // Using the light freezes the player and places its rigidbody at NearLight's lock position
        // (5, -2).
        Press(player.controls.Player.Interact);
        Assert.Equal(RigidbodyConstraints2D.FreezeAll, player.rb.constraints);
        Assert.Equal(new Vector2(5, -2), player.rb.position);

        // The pivot is at (5, 1) and the mural at (5, 4), straight above it. Holding W for 20
        // frames turns the pivot to 90 degrees and the mural turns blue. A gamepad stick pushed
        // right then turns it to 0 degrees, and the mural goes back to white.
        Keyboard.current.wKey.Press();
        Host.Frames(20);
        Keyboard.current.wKey.Release();
        Assert.Equal(90f, pivot.eulerAngles.z, 1);
        Assert.Equal(Color.blue, mural.color);

        Gamepad pad = InputSystem.AddDevice<Gamepad>();
        pad.leftStick.Set(new Vector2(1, 0));
        Host.Frames(20);
        Assert.True(Mathf.Abs(Mathf.DeltaAngle(pivot.eulerAngles.z, 0)) < 0.1f);
        Assert.Equal(Color.white, mural.color);

        // A second Interact ends the use and clears the freeze.
        Press(player.controls.Player.Interact);
        Assert.Equal(RigidbodyConstraints2D.None, player.rb.constraints);
    }

    [Fact]
    public void TalkingToAnNpcShowsItsLinesAnimatesEveryNpcAndSwitchesTheControls()
    {
        PlayerMovement player = StartNewGame();
        SceneBuilder b = new SceneBuilder();
        NPC villager = Scenes.Npc(b, "Villager", Talk("Villager", lines: new[] { "Hi.", "Nice day." }), null, new Vector3(-3, 0, 0));
        GameObject camp = b.Object("Camp");
        camp.transform.position = new Vector3(-2, 1, 0);
        // Turns on the villager's spawn-point option with Camp at (-2, 1). SpawnPoint.position
        // stays at zero until the dialogue ends.
        Host.Set(villager, "SetSpawnPoint", true);
        Host.Set(villager, "SpawnPoint", camp);
        b.Activate();
        Host.Frames(1);
        PlayerInputActions controls = player.controls;
        Animator elder = Find<Animator>("Elder");

        Touch(player.gameObject, villager.gameObject);
        Assert.True(Child(villager, "Highlight").activeSelf);
        Assert.Equal("Hi.", Interact(player));
        Assert.Equal("Villager", Find<TextMeshProUGUI>("Name").text);
        // The dialogue panel is placed 2 units above the villager at (-3, 0).
        Assert.Equal(new Vector3(-3, 2, 0), Find("DialoguePanel").transform.position);
        Assert.True(villager.GetComponent<Animator>().GetBool("isTalking"));
        // Elder is not part of this conversation, but it also gets isTalking, so dialogue animates
        // every NPC.
        Assert.True(elder.GetBool("isTalking"));
        // Dialogue controls: only Interact of the Player map, Navigate on, Pause off.
        Assert.False(controls.Player.Jump.enabled || controls.Player.Horizontal.enabled || controls.Player.Vertical.enabled);
        Assert.True(controls.Player.Interact.enabled);
        Assert.True(controls.UI.Navigate.enabled);
        Assert.False(controls.UI.Pause.enabled);

        // Once the last line has been shown, the next press ends the dialogue. It moves the spawn
        // point to the camp, removes the panel, clears the talking flags and restores the normal
        // controls.
        Assert.Equal("Nice day.", Interact(player));
        Assert.Equal(Vector3.zero, SpawnPoint.position);
        Assert.Null(Interact(player));
        Assert.Equal(new Vector3(-2, 1, 0), SpawnPoint.position);
        Assert.Null(Find("DialoguePanel"));
        Assert.False(villager.GetComponent<Animator>().GetBool("isTalking"));
        Assert.False(elder.GetBool("isTalking"));
        Assert.True(controls.Player.Jump.enabled && controls.Player.Horizontal.enabled && controls.Player.Vertical.enabled);
        Assert.False(controls.UI.Navigate.enabled);
        Assert.True(controls.UI.Pause.enabled);
    }

    [Fact]
    public void QuestGiverOffersStartsAndCompletesItsQuestWithLinesPerState()
    {
        PlayerMovement player = StartNewGame();
        QuestTrigger trigger = Find<QuestTrigger>("Elder");
        SceneBuilder b = new SceneBuilder();
        // The EarlyBoulder disabler is created while the quest is still to be started. The
        // LateBoulder one is created after it finishes. Only the late one ends up inactive.
        GameObject early = b.Object("EarlyBoulder");
        Add<ObjectDisabler>(early, ("disableGameObject", true), ("relatedQuestID", "stones"));
        b.Activate();
        Assert.Equal(QuestState.CanStart, trigger.QuestState);

        Touch(player.gameObject, Find("Elder"));
        // Both offer lines come first. The third press opens the choice with Accept active, and
        // confirming it ends the dialogue with the quest InProgress.
        Assert.Equal("I need a stone.", Interact(player));
        Assert.Equal("Will you bring me one?", Interact(player));
        Interact(player);
        Assert.True(DialogueManager.Instance.IsInDecisionChoice);
        Assert.Same(Find<Button>("Accept"), DialogueManager.Instance.ActiveButton);
        Assert.Null(Interact(player));
        Assert.Equal(QuestState.InProgress, QuestManager.Instance.GetQuestState("stones"));

        // While the quest is in progress the giver has a single reminder line.
        Assert.Equal("Did you find a stone?", Interact(player));
        Assert.Null(Interact(player));
        // Picking up Kivi makes the quest CanFinish. Talking again shows the thanks line and
        // finishes the quest, and later talks show only the after-finish line.
        Touch(player.gameObject, Find("Kivi1"));
        Assert.Equal(QuestState.CanFinish, trigger.QuestState);
        Assert.Equal("A fine stone, thank you!", Interact(player));
        Assert.Null(Interact(player));
        Assert.Equal(QuestState.Finished, QuestManager.Instance.GetQuestState("stones"));
        Assert.Equal(QuestState.Finished, trigger.QuestState);
        Assert.Equal("Thanks again.", Interact(player));
        Assert.Null(Interact(player));

        b = new SceneBuilder();
        GameObject late = b.Object("LateBoulder");
        Add<ObjectDisabler>(late, ("disableGameObject", true), ("relatedQuestID", "stones"));
        b.Activate();
        Host.Frames(1);
        Assert.True(early.activeSelf);
        Assert.False(late.activeSelf);
    }

    [Fact]
    public void AutoDialogueStartsTheTreeDialogueOnceAfterItsTimerUnlessItsQuestStarted()
    {
        PlayerMovement player = StartNewGame();
        SceneBuilder b = new SceneBuilder();
        // Each tree is an NPC with a one-line dialogue at (-6, 0), tied to the stones quest with a
        // timer of 1.
        AutoDialogue Tree(string name) => Add<AutoDialogue>(Scenes.Npc(b, name, Talk(name, lines: new[] { "Rustle." }), null, new Vector3(-6, 0, 0)).gameObject,
            ("relatedQuestID", "stones"), ("timer", 1f));
        AutoDialogue tree = Tree("Tree");
        Host.Set(tree, "treeNPC", tree.GetComponent<NPC>());
        Collider2D crate = Col(Box(b, "Crate", new Vector3(-6, 0, 0)).transform);
        b.Activate();
        Host.Frames(1);

        // A stay by a collider that is not the player starts nothing, even after 90 frames.
        tree.SendMessage("OnTriggerStay2D", crate);
        Host.Frames(90);
        Assert.False(DialogueManager.Instance.IsInDialogue);
        // A player stay disables Horizontal at once. The dialogue has not started after 30 frames,
        // but it has started 40 frames later.
        tree.SendMessage("OnTriggerStay2D", Col(player));
        Assert.False(player.controls.Player.Horizontal.enabled);
        Host.Frames(30);
        Assert.False(DialogueManager.Instance.IsInDialogue);
        Host.Frames(40);
        Assert.True(DialogueManager.Instance.IsInDialogue);
        Assert.Equal("Rustle.", Find<TextMeshProUGUI>("Line").text);
        // After the dialogue ends, another stay and 90 more frames do not start it again, so it
        // plays only once.
        Touch(player.gameObject, tree.gameObject);
        Assert.Null(Interact(player));
        tree.SendMessage("OnTriggerStay2D", Col(player));
        Host.Frames(90);
        Assert.False(DialogueManager.Instance.IsInDialogue);

        // After the stones quest is accepted, a new tree tied to that quest never starts its
        // dialogue.
        AcceptQuest(player, "Elder");
        b = new SceneBuilder();
        AutoDialogue stump = Tree("Stump");
        Host.Set(stump, "treeNPC", stump.GetComponent<NPC>());
        b.Activate();
        Host.Frames(1);
        stump.SendMessage("OnTriggerStay2D", Col(player));
        Host.Frames(90);
        Assert.False(DialogueManager.Instance.IsInDialogue);
    }

    [Fact]
    public void GrabbablesInAQuestItemDropSetTheAbsoluteCountAndEnoughMakeItCanFinish()
    {
        PlayerMovement player = StartNewGame();
        SceneBuilder b = new SceneBuilder();
        QuestTrigger builder = Scenes.Npc(b, "Builder", Talk("Builder", offer: new[] { "Bring me two crates." }), CrateQuest, new Vector3(-3, 0, 0))
            .GetComponent<QuestTrigger>();
        GameObject dropZone = b.Object("DropZone");
        Add<CircleCollider2D>(dropZone).isTrigger = true;
        QuestItemDrop drop = Add<QuestItemDrop>(dropZone, ("questSO", CrateQuest));
        Collider2D crate1 = Col(Crate(b, "Crate1", Vector3.zero).transform), crate2 = Col(Crate(b, "Crate2", Vector3.zero).transform);
        b.Activate();
        Host.Frames(1);
        AcceptQuest(player, "Builder");

        // Crates entering the zone raise the count to 1 and then to 2. At 2, which is
        // ObjectsNeeded, the builder turns CanFinish.
        dropZone.SendMessage("OnTriggerEnter2D", crate1);
        Assert.Equal(1, QuestOf(CrateQuest).CollectedItems);
        Assert.Equal(QuestState.InProgress, builder.QuestState);
        dropZone.SendMessage("OnTriggerEnter2D", crate2);
        Assert.Equal(2, QuestOf(CrateQuest).CollectedItems);
        Assert.Equal(QuestState.CanFinish, builder.QuestState);

        // A crate leaving drops both the drop's own count and the quest's count back to 1. The
        // quest takes the drop's count as it stands rather than adding to a running total.
        dropZone.SendMessage("OnTriggerExit2D", crate2);
        Assert.Equal(1, drop.questItemsCollected);
        Assert.Equal(1, QuestOf(CrateQuest).CollectedItems);
    }

    [Fact]
    public void InteractReleasesAGrabThenGrabsThenTalksToTheNpcThenUsesTheNearest()
    {
        PlayerMovement player = StartNewGame();
        SceneBuilder b = new SceneBuilder();
        GameObject crate = Crate(b, "Crate", new Vector3(1.5f, 0, 0));
        UvLight uv = Light(b, "UvLight", new Vector3(-4, 0, 0), null, new Vector2(-4, -5));
        b.Activate();
        Press(player.controls.Player.Horizontal, new Vector2(1, 0));
        // The touch and leave sequence leaves the player in reach of both the Elder and the UV
        // light, with the light touched last.
        Touch(player.gameObject, uv.gameObject);
        Touch(player.gameObject, Find("Elder"));
        Leave(player.gameObject, uv.gameObject);
        Touch(player.gameObject, uv.gameObject);

        // The first press grabs the crate in front of the player rather than talking. The second
        // press releases it and still starts no dialogue.
        Press(player.controls.Player.Interact);
        Assert.True(crate.GetComponent<PhysicsObject>().IsGrabbed);
        Assert.False(DialogueManager.Instance.IsInDialogue);
        Press(player.controls.Player.Interact);
        Assert.False(crate.GetComponent<PhysicsObject>().IsGrabbed);
        Assert.False(DialogueManager.Instance.IsInDialogue);

        // With the crate moved out of reach, the next press talks to the Elder. The player is not
        // moved to the light's lock y of -5.
        crate.transform.position = new Vector3(10, 0, 0);
        Assert.Equal("I need a stone.", Interact(player));
        Assert.NotEqual(-5f, player.transform.position.y);
        // Presses Interact up to five more times until the Elder's dialogue closes.
        for (int i = 0; i < 5 && DialogueManager.Instance.IsInDialogue; i++) Interact(player);

        // Once the Elder is left, the light is the only target, and using it places the player at
        // (-4, -5).
        Leave(player.gameObject, Find("Elder"));
        Press(player.controls.Player.Interact);
        Assert.Equal(new Vector2(-4, -5), player.rb.position);
    }

    [Fact]
    public void NavigateMovesTheActiveChoiceAndDeclineDoesNotStartTheQuest()
    {
        PlayerMovement player = StartNewGame();
        Touch(player.gameObject, Find("Elder"));
        for (int i = 0; i < 5 && !DialogueManager.Instance.IsInDecisionChoice; i++) Interact(player);
        Button accept = Find<Button>("Accept"), decline = Find<Button>("Decline");

        // Navigating right moves from Accept to Decline, up goes back to Accept, and down goes to
        // Decline again.
        Press(player.controls.UI.Navigate, new Vector2(1, 0));
        Assert.Same(decline, DialogueManager.Instance.ActiveButton);
        Press(player.controls.UI.Navigate, new Vector2(0, 1));
        Assert.Same(accept, DialogueManager.Instance.ActiveButton);
        Press(player.controls.UI.Navigate, new Vector2(0, -1));
        Assert.Same(decline, DialogueManager.Instance.ActiveButton);

        // Confirming Decline closes the dialogue and hides both buttons. The quest stays None and
        // the giver stays CanStart, so the next Interact starts the offer again.
        Assert.Null(Interact(player));
        Assert.False(accept.gameObject.activeSelf || decline.gameObject.activeSelf);
        Assert.Equal(QuestState.None, QuestManager.Instance.GetQuestState("stones"));
        Assert.Equal(QuestState.CanStart, Find<QuestTrigger>("Elder").QuestState);
        Assert.Equal("I need a stone.", Interact(player));
    }

    [Fact]
    public void AQuestCountsOnlyPickupsOfAnAcceptedType()
    {
        PlayerMovement player = StartNewGame();
        AcceptQuest(player, "Elder");

        // Lupiini is not an accepted type for the stones quest, so the count stays 0. Kivi counts,
        // and a single one makes the quest CanFinish.
        Touch(player.gameObject, Find("Lupiini1"));
        Assert.Equal(0, QuestOf(Scenes.StoneQuest).CollectedItems);
        Assert.Equal(QuestState.InProgress, QuestManager.Instance.GetQuestState("stones"));
        Touch(player.gameObject, Find("Kivi1"));
        Assert.Equal(1, QuestOf(Scenes.StoneQuest).CollectedItems);
        Assert.Equal(QuestState.CanFinish, QuestManager.Instance.GetQuestState("stones"));
    }

    [Fact]
    public void ResumingRestoresAnAirborneVelocityAndStartsAGroundedPlayerFromRest()
    {
        PlayerMovement player = StartNewGame();
        Land(player);
        // Jump is pressed and held, so the player is airborne with an upward velocity when
        // pausing.
        player.controls.Player.Jump.Press();
        Vector2 jump = player.rb.linearVelocity;

        // The velocity is zeroed while paused. Resuming restores the velocity saved at the pause
        // and sets the constraints back to FreezeRotation.
        Press(player.controls.UI.Pause);
        player.rb.linearVelocity = Vector2.zero;
        Press(player.controls.UI.Pause);
        Assert.Equal(jump, player.rb.linearVelocity);
        Assert.Equal(RigidbodyConstraints2D.FreezeRotation, player.rb.constraints);

        // Once grounded, pausing uses FreezeAll. Resuming gives zero velocity even though the
        // velocity was (3, 0) at the pause.
        Land(player);
        player.rb.linearVelocity = new Vector2(3, 0);
        Press(player.controls.UI.Pause);
        Assert.Equal(RigidbodyConstraints2D.FreezeAll, player.rb.constraints);
        Press(player.controls.UI.Pause);
        Assert.Equal(Vector2.zero, player.rb.linearVelocity);
    }
}
