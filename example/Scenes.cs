/*
 * Builds every game scene in code and registers each builder under its scene name, so a load of
 * that name runs the matching builder. Each builder creates root objects through a SceneBuilder,
 * adds components with their serialized fields already set, and ends with Activate, so every Awake
 * sees filled fields. BuildTitle creates the Managers object with the save, quest, progress, scene
 * and pause components and the pause menu, alongside the title and slot menus. Helpers such as
 * Player, Dialogue, Npc, Pickup and Memory put together the parts that several scenes share. The
 * static quest, dialogue and stone prefab are created once and used by every build.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using static SceneBuilder;

/// <summary>
/// The game's scenes and assets, built in code as a scene load would build them, and registered
/// with the engine stand-in's scene loader.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// These strings are both the keys given to RegisterScene and the names scenes are loaded by,
    /// so a builder only runs when a load uses exactly this name.
    /// </summary>
    public const string Title = "MainMenu";
    public const string Tutorial = "TutorialSceneFinal";
    public const string Hub = "HubScene";
    public const string Fishing = "FishingScene";
    public const string HiddenObjects = "HiddenObjectScene";

    /// <summary>
    /// Static initializers run in textual order, so this must stay above StoneQuest, which puts
    /// KiviPrefab in its accepted objects.
    /// </summary>
    public static readonly GameObject KiviPrefab = Prefab<Kivi>("Kivi");
    /// <summary>
    /// The quest accepts objects made from KiviPrefab and needs one of them; Program reads its
    /// state through the Id "stones".
    /// </summary>
    public static readonly QuestSO StoneQuest = Asset<QuestSO>("StoneQuest", ("Id", "stones"), ("Name", "Stones for the elder"),
        ("Description", "Bring the elder a stone."), ("AcceptedQuestObjects", new List<GameObject> { KiviPrefab }), ("ObjectsNeeded", 1));
    /// <summary>
    /// The elder has two can-start lines, so a quest offer takes two lines before the
    /// accept/decline choice opens; the other states have one line each.
    /// </summary>
    public static readonly DialogueScriptableObject ElderDialogue = Asset<DialogueScriptableObject>("ElderDialogue",
        ("Speaker", Asset<NPC_SO>("Elder", ("Name", "Elder"))),
        ("Lines", new List<string> { "Hello." }),
        ("CanStartLines", new List<string> { "I need a stone.", "Will you bring me one?" }),
        ("InProgressLines", new List<string> { "Did you find a stone?" }),
        ("CanFinishLines", new List<string> { "A fine stone, thank you!" }),
        ("FinishedLines", new List<string> { "Thanks again." }));

    /// <summary>
    /// The prefab is made outside any SceneBuilder, so no Activate call touches it.
    /// </summary>
    static GameObject Prefab<T>(string name) where T : Component
    {
        GameObject prefab = Host.Prefab(name);
        prefab.AddComponent<T>();
        return prefab;
    }

    /// <summary>Registers the project's user layers and every scene builder.</summary>
    public static void Register()
    {
        // LayerMask.NameToLayer returns -1 for a name that is not registered, so the layers must
        // be registered before any builder passes a layer name.
        Host.RegisterLayer(6, "Ground");
        Host.RegisterLayer(7, "Platform");
        Host.RegisterLayer(8, "Grab");
        Host.RegisterScene(Title, BuildTitle);
        Host.RegisterScene(Tutorial, BuildTutorial);
        Host.RegisterScene(Hub, BuildHub);
        Host.RegisterScene(Fishing, BuildFishing);
        Host.RegisterScene(HiddenObjects, BuildHiddenObjects);
    }

    /// <summary>
    /// The text object is active unless its parent is inactive, so GameObject.Find can reach it
    /// only while every ancestor is showing.
    /// </summary>
    public static TextMeshProUGUI Text(SceneBuilder b, GameObject parent, string name, string text = "")
    {
        TextMeshProUGUI tmp = Add<TextMeshProUGUI>(b.Object(name, parent));
        tmp.text = text;
        return tmp;
    }

    /// <summary>
    /// The active flag goes straight to SceneBuilder.Object; onClick is optional so callers can add
    /// listeners that need the component first.
    /// </summary>
    public static Button Button(SceneBuilder b, GameObject parent, string name, UnityAction onClick = null, bool active = true)
    {
        Button button = Add<Button>(b.Object(name, parent, active));
        if (onClick != null) button.onClick.AddListener(onClick);
        return button;
    }

    public static Image Image(SceneBuilder b, GameObject parent, string name, bool active = true)
        => Add<Image>(b.Object(name, parent, active));

    /// <summary>A memory picture with its colour layer, background and text, hidden until played.</summary>
    public static MemoryEvent Memory(SceneBuilder b, GameObject parent, EMemoryFragment fragment, bool goToHub)
    {
        // The object name uses the fragment's integer value. The frame and text start inactive and
        // all three images start clear, so nothing shows until the MemoryEvent plays.
        GameObject go = b.Object("Memory" + (int)fragment, parent);
        GameObject frame = b.Object("Frame", go, active: false);
        Image bg = Image(b, frame, "Background");
        bg.color = Color.clear;
        Image picture = Image(b, frame, "Picture");
        picture.color = Color.clear;
        Image colour = Image(b, frame, "Colour");
        colour.color = Color.clear;
        GameObject text = b.Object("Text", frame, active: false);
        // The field names must match MemoryEvent's serialized fields, or the values are not set.
        return Add<MemoryEvent>(go, ("memoryFrame", frame), ("memoryImage", picture), ("colorImage", colour),
            ("bgImage", bg), ("textContainer", text), ("memoryFragment", fragment), ("goToHub", goToHub));
    }

    static void BuildTitle()
    {
        SceneBuilder b = new SceneBuilder();

        // Kept across scenes.
        GameObject managers = b.Object("Managers");
        // The pause menu is an inactive child of Managers, so it goes wherever Managers goes and
        // stays hidden until the Pauser shows it.
        GameObject pauseMenu = b.Object("PauseMenu", managers, active: false);
        Add<SaveSystem>(managers);
        Add<Timer>(managers);
        Add<GameManager>(managers);
        Add<QuestManager>(managers, ("questSOs", new List<QuestSO> { StoneQuest }));
        Add<ProgressManager>(managers);
        Add<SceneLoader>(managers);
        // The Pauser is added first, inside the call, so that Settings can take it as its Pauser
        // field.
        Add<Settings>(managers, ("Pauser", Add<Pauser>(managers, ("pauseMenu", pauseMenu))));

        // Each fragment gets a pause-menu button with its own memory. goToHub is false there, so
        // viewing it from the pause menu does not change scene.
        foreach (EMemoryFragment fragment in new[] { EMemoryFragment.Fragment1, EMemoryFragment.Fragment2, EMemoryFragment.Fragment3 })
        {
            Button memoryButton = Button(b, pauseMenu, "PauseMemory" + (int)fragment);
            Add<Image>(memoryButton.gameObject);
            Memory(b, memoryButton.gameObject, fragment, goToHub: false);
            PauseMemory pauseMemory = Add<PauseMemory>(memoryButton.gameObject, ("memoryFragment", fragment),
                ("enabledColor", Color.white), ("disabledColor", Color.gray));
            memoryButton.onClick.AddListener(pauseMemory.ShowMemory);
        }

        // QuitButton sits under the pause menu, so it can only be clicked by name while the game
        // is paused.
        Button quit = Button(b, pauseMenu, "QuitButton");
        quit.onClick.AddListener(Add<ButtonHandler>(quit.gameObject).ExitGame);

        GameObject savedText = b.Object("SavedText", managers);
        GameObject savedCanvas = b.Object("Canvas", savedText);
        Add<Canvas>(savedCanvas);
        // The text starts clear, which matches SaveTextShower's start colour; its colour runs from
        // clear to white.
        Text(b, savedCanvas, "Text", "Game saved").color = Color.clear;
        Add<SaveTextShower>(savedText, ("startColor", Color.clear), ("endColor", Color.white));

        // The menus.
        GameObject titleMenu = b.Object("TitleMenu");
        // The slot menu and the options menu start hidden; the title menu is the only menu showing
        // when the scene activates.
        GameObject slotMenu = b.Object("SaveSlotMenu", active: false);
        GameObject optionsMenu = b.Object("OptionsMenu", active: false);
        TextMeshProUGUI slotTitle = Text(b, slotMenu, "Title");

        // Every title handler gets the slot menu's title text, so the new-game and load-game
        // handlers can both set it before the same slot menu opens.
        ButtonHandler Handler(Button button) => Add<ButtonHandler>(button.gameObject, ("SaveSlotTitleText", slotTitle));
        Button newGame = Button(b, titleMenu, "NewGameButton");
        ButtonHandler newGameHandler = Handler(newGame);
        newGame.onClick.AddListener(() => newGameHandler.OpenNewGameMenu(slotMenu));
        Button loadGame = Button(b, titleMenu, "LoadGameButton");
        ButtonHandler loadHandler = Handler(loadGame);
        loadGame.onClick.AddListener(() => loadHandler.OpenLoadGameMenu(slotMenu));
        Button options = Button(b, titleMenu, "OptionsButton");
        ButtonHandler optionsHandler = Handler(options);
        options.onClick.AddListener(() => optionsHandler.OpenOptionsMenu(optionsMenu));
        Button exit = Button(b, titleMenu, "ExitButton");
        ButtonHandler exitHandler = Handler(exit);
        exit.onClick.AddListener(exitHandler.ExitGame);

        Button close = Button(b, b.Object("Panel", optionsMenu), "CloseOptionsButton");
        ButtonHandler closeHandler = Handler(close);
        close.onClick.AddListener(() => closeHandler.CloseOptionsMenu(titleMenu));
        Button back = Button(b, slotMenu, "BackButton");
        ButtonHandler backHandler = Handler(back);
        back.onClick.AddListener(() => backHandler.OpenMenu(titleMenu));

        // Each button is named by its enum value's name, which is how Program finds "Slot1"; each
        // slot gets four memory images that start hidden.
        foreach (ESaveSlot slot in SaveSystem.GetAllValues<ESaveSlot>())
        {
            Button slotButton = Button(b, slotMenu, slot.ToString());
            List<Image> images = new List<Image>();
            for (int i = 1; i <= 4; i++) images.Add(Image(b, slotButton.gameObject, "Memory" + i, active: false));
            SaveSlot saveSlot = Add<SaveSlot>(slotButton.gameObject, ("ESlot", slot), ("Button", slotButton),
                ("DateText", Text(b, slotButton.gameObject, "Date")), ("PlayTimeText", Text(b, slotButton.gameObject, "PlayTime")),
                ("LupiiniCountText", Text(b, slotButton.gameObject, "LupiiniCount")),
                ("EmptySlotPanel", b.Object("EmptySlotPanel", slotButton.gameObject, active: false)), ("ImageList", images));
            // A slot acts through SaveSlot.OnSaveSlotClicked, which gets the ESlot and the text
            // fields set just above.
            slotButton.onClick.AddListener(saveSlot.OnSaveSlotClicked);
        }

        // All roots turn on here together, so components on different roots are created before any
        // of them awakes.
        b.Activate();
    }

    /// <summary>The player with its controller, sounds, grabber, interaction and pickups.</summary>
    public static PlayerMovement Player(SceneBuilder b, Vector3 position)
    {
        // The "Player" tag lets other code find the player by tag.
        GameObject player = b.Object("Player", tag: "Player");
        player.transform.position = position;
        Add<Rigidbody2D>(player);
        Add<BoxCollider2D>(player).size = new Vector2(1, 2);
        Animator animator = Add<Animator>(player);
        GameObject body = b.Object("Body", player);
        Add<SpriteRenderer>(body);
        GameObject climbModel = b.Object("ClimbModel", player, active: false);
        // The grab point sits one unit to the player's right, in local space.
        Add<GrabPoint>(b.Object("GrabPoint", player)).transform.localPosition = new Vector3(1, 0, 0);
        Add<PlayerInteract>(player);
        Add<Grabber>(player);
        Add<ItemPickupper>(player);
        Add<PlayerInventory>(player);
        Add<Spawn>(player);
        // PlayerMovement is added last, once the sounds, the two animators, the climb model and
        // the body renderer it is given all exist.
        return Add<PlayerMovement>(player, ("PlayerSounds", Add<PlayerSounds>(player,
                ("walkClip", new AudioClip { name = "Walk" }), ("jumpClip", new AudioClip { name = "Jump" }), ("climbClip", new AudioClip { name = "Climb" }))),
            ("playerAnim", animator), ("climbAnim", Add<Animator>(climbModel)), ("climbModel", climbModel),
            ("baseModelParts", new[] { body.GetComponent<SpriteRenderer>() }));
    }

    /// <summary>The dialogue panel with its texts and the accept and decline buttons.</summary>
    public static DialogueManager Dialogue(SceneBuilder b)
    {
        // The canvas root is active while the panel is not, so "Line" can only be found while a
        // dialogue is open.
        GameObject canvas = b.Object("DialogueCanvas");
        GameObject panel = b.Object("DialoguePanel", canvas, active: false);
        // DialogueManager.Awake adds the accept and decline listeners, so these buttons must be
        // set before Activate; a second DialogueManager destroys itself and leaves Instance as it
        // was.
        return Add<DialogueManager>(canvas, ("dialoguePanel", panel), ("nameText", Text(b, panel, "Name")), ("lineText", Text(b, panel, "Line")),
            ("acceptButton", Button(b, panel, "Accept", active: false)), ("declineButton", Button(b, panel, "Decline", active: false)));
    }

    /// <summary>An NPC: its trigger, highlight canvas, dialogue and, for a quest giver, its quest.</summary>
    public static NPC Npc(SceneBuilder b, string name, DialogueScriptableObject dialogue, QuestSO quest, Vector3 position)
    {
        GameObject go = b.Object(name);
        go.transform.position = position;
        Add<BoxCollider2D>(go).isTrigger = true;
        Add<Canvas>(b.Object("Highlight", go));
        // Only a quest giver gets a UniqueId and a QuestTrigger; the id is the name plus "Quest",
        // such as "ElderQuest".
        if (quest != null)
        {
            Add<UniqueId>(go).uniqueId = name + "Quest";
            Add<QuestTrigger>(go, ("QuestSO", quest));
        }
        // DialogueManager places the panel at the NPC position plus this offset, so the elder at
        // (3,0,0) shows its panel at (3,2,0).
        return Add<NPC>(go, ("DialogueScriptableObject", dialogue), ("DialogueCanvasOffset", new Vector3(0, 2, 0)));
    }

    /// <summary>
    /// The pickup's UniqueId equals its object name, such as "Kivi1", so the ids stay unique only
    /// while the names passed in are unique.
    /// </summary>
    public static T Pickup<T>(SceneBuilder b, string id, Vector3 position) where T : PickupItem
    {
        GameObject go = b.Object(id);
        go.transform.position = position;
        Add<CircleCollider2D>(go).isTrigger = true;
        Add<UniqueId>(go).uniqueId = id;
        return Add<T>(go);
    }

    /// <summary>
    /// Along x, the layout places the player at 0, the elder at 3, the stone at 6, the lupin at 8
    /// and the camera zone at 12.
    /// </summary>
    static void BuildTutorial()
    {
        SceneBuilder b = new SceneBuilder();
        PlayerMovement player = Player(b, new Vector3(0, 0, 0));
        Dialogue(b);
        Npc(b, "Elder", ElderDialogue, StoneQuest, new Vector3(3, 0, 0));
        Pickup<Kivi>(b, "Kivi1", new Vector3(6, 0, 0));
        Pickup<Lupiini>(b, "Lupiini1", new Vector3(8, 0, 0));

        GameObject tutorial = b.Object("Tutorial");
        GameObject window = b.Object("TutorialWindow", tutorial, active: false);
        GameObject hud = b.Object("HUD", tutorial, active: false);
        DismissUI dismiss = Add<DismissUI>(tutorial, ("tutorialWindow", window), ("hiddenObjectContainer", hud));
        Button(b, window, "DismissButton", dismiss.DismissTutorialUI);

        // The panel's start is 300 units left of its target, and Program later reads the Amount
        // text on it.
        GameObject lupinUI = b.Object("LupiiniPanelUI");
        GameObject panel = b.Object("LupinPanel", lupinUI);
        Add<RectTransform>(panel);
        RectTransform start = Add<RectTransform>(b.Object("PanelStart", lupinUI));
        start.anchoredPosition = new Vector2(-300, 0);
        RectTransform target = Add<RectTransform>(b.Object("PanelTarget", lupinUI));
        target.anchoredPosition = new Vector2(0, 0);
        Add<PanelMover>(lupinUI, ("startTransform", start), ("targetTransform", target), ("lupinPanel", panel),
            ("lupinAmount", Text(b, panel, "Amount")));

        // The MainCamera tag is what makes Camera.main return this camera, and Program reads
        // CameraFollow through Camera.main.
        GameObject cam = b.Object("Main Camera", tag: "MainCamera");
        cam.transform.position = new Vector3(0, 0, -10);
        Add<Camera>(cam).orthographicSize = 5f;
        CameraFollow follow = Add<CameraFollow>(cam, ("player", player.transform));

        GameObject zone = b.Object("CameraZone");
        zone.transform.position = new Vector3(12, 0, 0);
        Add<BoxCollider2D>(zone).isTrigger = true;
        // Inside the zone, the zoom goes from the camera's size of 5 to 3, with a vertical offset
        // of 1.
        Add<CameraTriggerZone>(zone, ("cameraFollow", follow), ("newOffsetY", 1f), ("newZoom", 3f));

        GameObject hint = b.Object("JumpHint");
        Add<BoxCollider2D>(hint).isTrigger = true;
        Add<TutorialUI>(hint, ("tutorialUI", b.Object("Popup", hint, active: false)));
        b.Activate();
    }

    /// <summary>
    /// The hub has only a player and the dialogue panel.
    /// </summary>
    static void BuildHub()
    {
        SceneBuilder b = new SceneBuilder();
        Player(b, new Vector3(0, 0, 0));
        Dialogue(b);
        b.Activate();
    }

    static void BuildHiddenObjects()
    {
        SceneBuilder b = new SceneBuilder();
        GameObject game = b.Object("HiddenObjectGame");
        GameObject list = b.Object("List", game);
        // totalItems must equal the three buttons made below; the memory is Fragment2 with goToHub
        // true.
        HiddenObjectScript script = Add<HiddenObjectScript>(game, ("totalItems", 3), ("memEvent", Memory(b, game, EMemoryFragment.Fragment2, goToHub: true)));
        for (int i = 1; i <= 3; i++)
        {
            GameObject listItem = b.Object("ListItem" + i, list);
            GameObject checkmark = b.Object("Checkmark" + i, list, active: false);
            Button hidden = Button(b, game, "Hidden" + i);
            Add<HiddenObjectDisabler>(hidden.gameObject, ("_gameObject", listItem), ("checkmark", checkmark));
            // hidden is declared inside the loop body, so each listener captures its own button
            // rather than the last one.
            hidden.onClick.AddListener(() => script.collectItem(hidden.gameObject));
        }
        b.Activate();
    }

    /// <summary>The fishing actions are project-wide actions, enabled while the game runs.</summary>
    public static InputActionReference Action(string name, InputActionType type)
    {
        // The action is enabled as it is created, so it reads input as soon as the scene is built.
        InputAction action = new InputAction(name, type);
        action.Enable();
        return InputActionReference.Create(action);
    }

    static void BuildFishing()
    {
        SceneBuilder b = new SceneBuilder();
        // These two assets are shared: FishingProgress and FishingControl both get progress, while
        // FishingControl and every TrashScript get varying.
        ScriptableFloatVariable progress = Asset<ScriptableFloatVariable>("MinigameProgress");
        ScriptableFloatVariable varying = Asset<ScriptableFloatVariable>("VaryingProgress");

        GameObject boat = b.Object("Boat");
        GameObject hook = b.Object("Hook");
        hook.transform.position = new Vector3(0, -1, 0);
        GameObject cam = b.Object("FishCamera");
        cam.transform.position = new Vector3(0, 0, -10);
        Camera fishCam = Add<Camera>(cam);
        UnityEngine.Rendering.Universal.Light2D hookLight = Add<UnityEngine.Rendering.Universal.Light2D>(b.Object("HookLight", hook));
        hookLight.pointLightOuterRadius = 4f;
        // The progress canvas starts hidden, and FishingControl and FishingHook both hold it.
        GameObject progressCanvas = b.Object("ProgressCanvas", active: false);
        Add<FishingProgress>(progressCanvas, ("minigameProgress", progress), ("slider", Add<Slider>(b.Object("Slider", progressCanvas))));

        FishingControl control = Add<FishingControl>(boat, ("rb", Add<Rigidbody2D>(boat)), ("fishCam", fishCam), ("fishHook", Add<Rigidbody2D>(hook)),
            ("horizontal", Action("Horizontal", InputActionType.Value)), ("hook", Action("Hook", InputActionType.Button)),
            ("hookLight", hookLight),
            ("lineRenderer", Add<LineRenderer>(boat)), ("lineStart", b.Object("LineStart", boat)), ("lineEnd", b.Object("LineEnd", hook)),
            ("uiCanvas", progressCanvas), ("animator", Add<Animator>(boat)),
            ("moveSpeed", 3f), ("hookSpeed", 2f), ("lightSpeed", 2f), ("returnSpeed", 1f), ("cameraZoomTime", 1f),
            ("minigameProgress", progress), ("varyingProgress", varying), ("maxItems", 2),
            ("memEvent", Memory(b, b.Object("MemoryCanvas"), EMemoryFragment.Fragment3, goToHub: true)));
        Add<CircleCollider2D>(hook).isTrigger = true;
        Add<FishHook>(hook, ("fishingControl", control), ("progressCanvas", progressCanvas));

        // This makes two pieces of trash at (2,-5) and (4,-5), matching maxItems 2; at 0.5 each,
        // they add up to 1.
        for (int i = 1; i <= 2; i++)
        {
            GameObject trash = b.Object("Trash" + i);
            trash.transform.position = new Vector3(i * 2, -5, 0);
            Add<CircleCollider2D>(trash).isTrigger = true;
            Add<TrashScript>(trash, ("_fishControl", control), ("varyingProgress", varying), ("progressValue", 0.5f));
        }
        b.Activate();
    }
}
