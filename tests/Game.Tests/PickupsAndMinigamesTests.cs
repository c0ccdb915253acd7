/*
 * Runs the pickup, memory and fishing features end to end inside a running game host. Each test
 * starts a new game and enters a scene. It then drives the game through touches, clicks,
 * input-action presses and fixed frame counts. Finally it checks components, image alpha, active
 * flags, the progress manager and the slot file written to disk. The frame counts are part of what
 * is checked, so a change to a fade, reel or decay speed in the game means revisiting the numbers
 * here. The helpers at the top build a custom scene holding every pickup, read the fishing scene's
 * input actions by reflection and find the reel canvas while it is hidden.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Every test begins from a fresh game, either through StartNewGame directly or through Enter or
/// StartInPickupScene. Touch, Press, Click, Find, Child and the slot helpers come from GameTest.
/// </summary>
public class PickupsAndMinigamesTests : GameTest
{
    /// <summary>The example's scenes hold only Kivi and Lupiini: this one has every pickup and a point counter.</summary>
    const string PickupScene = "PickupScene";

    /// <summary>
    /// Places the player at the origin and four pickups at x = 2, 4, 6 and 8. The tests make
    /// contact only through explicit Touch calls, so these positions only keep the objects apart.
    /// Roska1 is a child of the counter object and has its own trigger collider. That collider is
    /// the one the repeat-trigger test later finds disabled.
    /// </summary>
    static void BuildPickupScene()
    {
        SceneBuilder b = new SceneBuilder();
        Scenes.Player(b, Vector3.zero);
        Scenes.Pickup<Kapy>(b, "Kapy1", new Vector3(2, 0, 0));
        Scenes.Pickup<Kivi>(b, "Kivi1", new Vector3(4, 0, 0));
        Scenes.Pickup<Lupiini>(b, "Lupiini1", new Vector3(6, 0, 0));
        Scenes.Pickup<ESIMERKKI_PICKUP>(b, "Esimerkki1", new Vector3(8, 0, 0));
        GameObject counter = b.Object("PisteLaskuri");
        // Binds the counter's pisteTeksti field to a text object named Pisteet, which the first
        // test reads back as "1".
        SceneBuilder.Add<PisteLaskuri>(counter, ("pisteTeksti", Scenes.Text(b, counter, "Pisteet")));
        GameObject roska = b.Object("Roska1", counter);
        SceneBuilder.Add<CircleCollider2D>(roska).isTrigger = true;
        SceneBuilder.Add<Roska>(roska);
        b.Activate();
    }

    static PlayerMovement StartInPickupScene()
    {
        // Registers the builder under PickupScene before the game starts, so ChangeScene and a
        // later continued slot can load the scene by that name. The two frames come before the
        // player is looked up in the loaded scene.
        Host.RegisterScene(PickupScene, BuildPickupScene);
        StartNewGame();
        SceneLoader.Instance.ChangeScene(PickupScene);
        Host.Frames(2);
        return Object.FindFirstObjectByType<PlayerMovement>();
    }

    static void Enter(string scene)
    {
        StartNewGame();
        SceneLoader.Instance.ChangeScene(scene);
        Host.Frames(2);
    }

    /// <summary>
    /// Reads the alpha of the Image on a named child, which is how the memory tests follow each
    /// layer's fade.
    /// </summary>
    static float Alpha(Component parent, string image) => Child(parent, image).GetComponent<Image>().color.a;

    /// <summary>A key press, held over the frames the memory needs to read it and go on.</summary>
    static void PressKey()
    {
        Keyboard.current.spaceKey.Press();
        Host.Frames(3);
        Keyboard.current.spaceKey.Release();
        Host.Frames(1);
    }

    /// <summary>The fishing scene's project-wide action that the scene loader gave the boat.</summary>
    static InputAction FishingAction(FishingControl control, string field)
        => ((InputActionReference)typeof(FishingControl).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control)).action;

    /// <summary>The reel progress canvas, hidden until something is hooked.</summary>
    static GameObject ProgressCanvas()
        => Object.FindObjectsByType<FishingProgress>(FindObjectsInactive.Include, FindObjectsSortMode.None).Single().gameObject;

    /// <summary>Drops the hook and lets it sink until the given trash touches it.</summary>
    static void Dive(InputAction hook, string trash)
    {
        // Waits ten frames after the hook is dropped, then touches the trash to the hook directly
        // instead of placing it in the hook's path. The catch therefore does not depend on how
        // deep the hook has sunk.
        Press(hook);
        Host.Frames(10);
        Touch(Find("Hook"), Find(trash));
        Host.Frames(1);
    }

    /// <summary>
    /// Each kind of pickup lands in its own store. Kapy and Kivi go into the inventory counts,
    /// Lupiini goes into the progress manager's collectible count, and Roska adds one point to the
    /// counter and its text.
    /// </summary>
    [Fact]
    public void PickingUpItemsFillsTheInventoryTheProgressAndThePointCounter()
    {
        PlayerMovement player = StartInPickupScene();

        foreach (string item in new[] { "Kapy1", "Kivi1", "Lupiini1", "Esimerkki1", "Roska1" })
        {
            Touch(player.gameObject, Find(item));
            // A null result from Find means the pickup can no longer be found once it has been
            // touched.
            Assert.Null(Find(item));
        }

        PlayerInventory inventory = player.GetComponent<PlayerInventory>();
        Assert.Equal(1, inventory.ItemCounts[ItemType.Kapy]);
        Assert.Equal(1, inventory.ItemCounts[ItemType.Kivi]);
        Assert.Equal(1, ProgressManager.Instance.GetCollectibleCount<Lupiini>());
        PisteLaskuri counter = Find<PisteLaskuri>("PisteLaskuri");
        Assert.Equal(1, counter.pisteet);
        Assert.Equal("1", Find<TMPro.TextMeshProUGUI>("Pisteet").text);
    }

    [Fact]
    public void TheMemoryFadesInRecordsTheFragmentOnAKeyAndSavesIntoTheHub()
    {
        // Clicking all three hidden objects completes the scene's list and starts the Memory2
        // fade. The frame counts below are cumulative from those clicks.
        Enter(Scenes.HiddenObjects);
        MemoryEvent memory = Find<MemoryEvent>("Memory2");
        foreach (string hidden in new[] { "Hidden1", "Hidden2", "Hidden3" }) Click(hidden);

        // At 62 frames the picture is fully shown and the background is at 0.75. The colour layer
        // is still fading in and the text is still hidden. After 75 more frames the colour is at
        // full alpha and the text has appeared.
        Host.Frames(62);
        Assert.Equal(1f, Alpha(memory, "Picture"));
        Assert.Equal(0.75f, Alpha(memory, "Background"), 3);
        Assert.True(Alpha(memory, "Colour") < 1f);
        Assert.False(Child(memory, "Text").activeSelf);

        Host.Frames(75);
        Assert.Equal(1f, Alpha(memory, "Colour"));
        Assert.True(Child(memory, "Text").activeSelf);
        // Thirty more frames without a key press record nothing and stay in the scene, so the
        // fragment is recorded only when a key is pressed.
        Host.Frames(30);
        Assert.Empty(ProgressManager.Instance.MemoryEnumIndices);
        Assert.Equal(Scenes.HiddenObjects, SceneManager.GetActiveScene().name);

        // The single key press records Fragment2 and moves to the hub. The slot file on disk
        // already names the hub as the scene to load and holds the same fragment list.
        PressKey();
        Assert.Equal(new[] { EMemoryFragment.Fragment2 }, ProgressManager.Instance.MemoryEnumIndices);
        Assert.Equal(Scenes.Hub, SceneManager.GetActiveScene().name);
        SaveSlotData saved = JsonConvert.DeserializeObject<SaveSlotData>(File.ReadAllText(Path.Combine(SlotFolder(), "SlotData.json")));
        Assert.Equal(Scenes.Hub, saved.SceneToLoad);
        Assert.Equal(new[] { EMemoryFragment.Fragment2 }, saved.MemoryEnumIndices);
    }

    [Fact]
    public void FishingReelsTheTrashInCountsItAndPlaysTheMemoryAtMaxItems()
    {
        Enter(Scenes.Fishing);
        FishingControl control = Object.FindFirstObjectByType<FishingControl>();
        InputAction horizontal = FishingAction(control, "horizontal"), hook = FishingAction(control, "hook");
        Rigidbody2D boat = control.GetComponent<Rigidbody2D>();
        Camera cam = Find<Camera>("FishCamera");
        Light2D light = Find<Light2D>("HookLight");
        GameObject canvas = ProgressCanvas();
        Slider slider = canvas.GetComponentInChildren<Slider>(true);

        // Holding right gives the boat's rigidbody a horizontal velocity of exactly 3. Releasing
        // sets it straight back to 0 without waiting for a frame.
        horizontal.Press(new Vector2(1, 0));
        Host.Frames(2);
        Assert.Equal(3f, boat.linearVelocityX);
        horizontal.Release();
        Assert.Equal(0f, boat.linearVelocityX);

        // After 30 frames the hook is below y = -1.5 and the camera is parented to it. The
        // camera's size is below 5 and the hook light's outer radius is below 4.
        Press(hook);
        Host.Frames(30);
        Assert.True(control.fishHook.position.y < -1.5f);
        Assert.Same(control.fishHook.transform, cam.transform.parent);
        Assert.True(cam.orthographicSize < 5f);
        Assert.True(light.pointLightOuterRadius < 4f);

        // On contact the trash becomes a child of the hook and the reel canvas is shown. The
        // hook's y then holds still over five frames, so a catch stops the sinking.
        Touch(Find("Hook"), Find("Trash1"));
        Host.Frames(1);
        Assert.Same(control.fishHook.transform, Find("Trash1").transform.parent);
        Assert.True(canvas.activeSelf);
        float sunk = control.fishHook.position.y;
        Host.Frames(5);
        Assert.Equal(sunk, control.fishHook.position.y);

        // One held reel press sets the slider to exactly 0.5, and 30 frames of decay bring it
        // below 0.5. Two more presses then add 0.5 each: for example 0.45 becomes 0.95, then 1.45.
        // The bar fills and the canvas hides.
        hook.Press();
        Assert.Equal(0.5f, slider.value);
        hook.Release();
        Host.Frames(30);
        Assert.True(slider.value < 0.5f);
        Press(hook);
        Press(hook);
        Assert.False(canvas.activeSelf);

        // Sixty-five frames bring the hook back to y = -1, count the item and remove the trash.
        // They also unparent the camera and return it to (0, 0, -10) at size 5. One item does not
        // yet show the memory frame.
        Host.Frames(65);
        Assert.Equal(-1f, control.fishHook.position.y, 3);
        Assert.Equal(1, control.collectedItems);
        Assert.Null(Find("Trash1"));
        Assert.Null(cam.transform.parent);
        Assert.Equal(new Vector3(0, 0, -10), cam.transform.position);
        Assert.Equal(5f, cam.orthographicSize, 3);
        MemoryEvent memory = Object.FindFirstObjectByType<MemoryEvent>();
        Assert.False(Child(memory, "Frame").activeSelf);

        // With the second catch, collectedItems reaches 2 and the memory frame appears.
        Dive(hook, "Trash2");
        for (int i = 0; i < 3; i++) Press(hook);
        Host.Frames(65);
        Assert.Equal(2, control.collectedItems);
        Assert.True(Child(memory, "Frame").activeSelf);
    }

    [Fact]
    public void ClickingHiddenObjectsHidesThemTicksTheListAndPlaysTheMemoryAtTotalItems()
    {
        Enter(Scenes.HiddenObjects);
        GameObject frame = Child(Find<MemoryEvent>("Memory2"), "Frame");

        // Each click removes the object and its list entry and shows the matching checkmark. Later
        // list entries stay in place.
        Click("Hidden1");
        Assert.Null(Find("Hidden1"));
        Assert.Null(Find("ListItem1"));
        Assert.NotNull(Find("Checkmark1"));
        Assert.NotNull(Find("ListItem2"));

        // After two of the three clicks the frame is still hidden, even a frame later. The third
        // click shows it at once, with its checkmark.
        Click("Hidden2");
        Host.Frames(1);
        Assert.False(frame.activeSelf);
        Click("Hidden3");
        Assert.True(frame.activeSelf);
        Assert.NotNull(Find("Checkmark3"));
    }

    [Fact]
    public void ARepeatTriggerOnACollectedRoskaAddsNoPoint()
    {
        PlayerMovement player = StartInPickupScene();
        GameObject roska = Find("Roska1");

        // Touching the same Roska twice adds only one point and one collectible. Its collider is
        // found disabled afterwards.
        Touch(player.gameObject, roska);
        Touch(player.gameObject, roska);

        Assert.Equal(1, Find<PisteLaskuri>("PisteLaskuri").pisteet);
        Assert.Equal(1, ProgressManager.Instance.GetCollectibleCount<Roska>());
        Assert.False(roska.GetComponent<Collider2D>().enabled);
    }

    [Fact]
    public void FullReelProgressReturnsTheHookAndResetsWhileDecayStopsAtZero()
    {
        Enter(Scenes.Fishing);
        FishingControl control = Object.FindFirstObjectByType<FishingControl>();
        InputAction hook = FishingAction(control, "hook");
        GameObject canvas = ProgressCanvas();
        Slider slider = canvas.GetComponentInChildren<Slider>(true);
        Dive(hook, "Trash1");

        // After one press the decay runs for 600 frames and settles at exactly 0 instead of going
        // negative. From 0, a press gives 0.5 and a second press fills the bar, which hides the
        // canvas.
        Press(hook);
        Host.Frames(600);
        Assert.Equal(0f, slider.value);
        hook.Press();
        Assert.Equal(0.5f, slider.value);
        hook.Release();
        hook.Press();
        hook.Release();
        Assert.False(canvas.activeSelf);
        // The hook's y at the moment of the catch; 30 frames later it must be higher, which shows
        // the hook is being reeled back up.
        float bottom = control.fishHook.position.y;
        Host.Frames(30);
        Assert.True(control.fishHook.position.y > bottom);

        // Forty more frames let the return finish before the next dive. The first press on the new
        // dive reads 0.5, so the bar that was filled earlier has been reset.
        Host.Frames(40);
        Dive(hook, "Trash2");
        hook.Press();
        Assert.Equal(0.5f, slider.value);
        Assert.True(canvas.activeSelf);
        // One decay runs on this dive, not one left over from each dive before.
        hook.Release();
        // From 0.5, sixty frames of decay come to 0.4, to two decimal places.
        Host.Frames(60);
        Assert.Equal(0.4f, slider.value, 2);
    }

    [Fact]
    public void AReplayedMemoryHidesAgainGivesTheUIControlsBackAndIsListedOnce()
    {
        PlayerMovement player = StartNewGame();
        // A fragment collected earlier in the game, as a memory records it.
        EventManager.Instance.ProgressEvents.CollectMemory(EMemoryFragment.Fragment1);
        // In the pause menu, PauseMemory1 is enabled because Fragment1 was collected. PauseMemory2
        // is disabled and grey, and clicking it opens no frame.
        Press(player.controls.UI.Pause);
        Button collected = Find<Button>("PauseMemory1"), missing = Find<Button>("PauseMemory2");
        Assert.True(collected.enabled);
        Assert.False(missing.enabled);
        Assert.Equal(Color.gray, missing.GetComponent<Image>().color);
        Host.Click(missing);
        Assert.False(Child(missing, "Frame").activeSelf);

        // Replaying opens the memory frame and turns the Pause action off while it plays.
        Host.Click(collected);
        GameObject frame = Child(collected, "Frame");
        Assert.True(frame.activeSelf);
        Assert.False(player.controls.UI.Pause.enabled);
        // After the fade and a key press, the frame is hidden, the picture is back at alpha 0 and
        // Pause is on again. Fragment1 is still listed only once, and the scene stays Tutorial
        // instead of moving to the hub.
        Host.Frames(140);
        PressKey();

        Assert.False(frame.activeSelf);
        Assert.Equal(0f, Alpha(collected, "Picture"));
        Assert.True(player.controls.UI.Pause.enabled);
        Assert.Equal(new[] { EMemoryFragment.Fragment1 }, ProgressManager.Instance.MemoryEnumIndices);
        Assert.Equal(Scenes.Tutorial, SceneManager.GetActiveScene().name);
        // The next Pause press closes the menu that stayed open through the replay.
        Press(player.controls.UI.Pause);
        Assert.Null(Find("PauseMenu"));
    }

    [Fact]
    public void AContinuedGameKeepsCollectedItemsHidden()
    {
        PlayerMovement player = StartInPickupScene();
        foreach (string item in new[] { "Kapy1", "Kivi1", "Lupiini1" }) Touch(player.gameObject, Find(item));
        // Saves after three pickups, goes back to the title and continues the slot. The game
        // returns to PickupScene without the three collected pickups, while the untouched Roska1
        // is still there.
        SaveSystem.Instance.SaveAll();

        LoadTitle();
        ContinueSlot();

        Assert.Equal(PickupScene, SceneManager.GetActiveScene().name);
        foreach (string item in new[] { "Kapy1", "Kivi1", "Lupiini1" }) Assert.Null(Find(item));
        Assert.NotNull(Find("Roska1"));
        Assert.Equal(1, ProgressManager.Instance.GetCollectibleCount<Lupiini>());
    }
}
