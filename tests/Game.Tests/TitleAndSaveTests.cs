/*
 * xUnit tests that drive the title menus and the save system through the GameTest helpers:
 * clicking named buttons, stepping frames with Host.Frames and starting games with StartNewGame.
 * Most tests first build a saved Slot1 with SaveAGame or SaveAGameInPlace, then check the result
 * twice: once in the singletons (SaveSystem, ProgressManager, QuestManager) and once in the files
 * under the slot folder. Restart keeps DataPath, so files written before it are read back as if
 * the program had been launched again. Expected texts such as "1h 5min" follow from the play times
 * passed in.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

public class TitleAndSaveTests : GameTest
{
    /// <summary>
    /// The first short-date ("d") pattern in the current culture. Slot Date fields and labels are
    /// compared against it, so a run that crosses midnight would see a different value.
    /// </summary>
    static string Today => DateTime.Now.GetDateTimeFormats('d')[0];

    /// <summary>Finds an object by name, inactive ones too.</summary>
    static T FindAny<T>(string name) where T : Component =>
        Object.FindObjectsByType<T>(FindObjectsInactive.Include, FindObjectsSortMode.None).First(c => c.name == name);

    /// <summary>
    /// Inactive children are searched too. T must be a Component at runtime, or the cast yields
    /// null and reading .name throws. First throws if no child has the name.
    /// </summary>
    static T Child<T>(Component parent, string name) => parent.GetComponentsInChildren<T>(true).First(c => (c as Component).name == name);

    /// <summary>
    /// For example, Text("Slot1", "PlayTime") returns the play-time label shown on Slot1.
    /// </summary>
    static string Text(string slot, string text) => Child<TextMeshProUGUI>(FindAny<SaveSlot>(slot), text).text;

    /// <summary>The program is started again: a fresh world on the same data folder, at the title screen.</summary>
    void Restart()
    {
        // The world is reset on the same folder, so the saved slots survive. The keyboard and the
        // scenes must be added again before the title loads.
        Host.Reset(DataPath);
        InputSystem.AddDevice<Keyboard>();
        Scenes.Register();
        LoadTitle();
    }

    /// <summary>A new game on Slot1 with Lupiini1 and a memory collected and the given play time, saved.</summary>
    static void SaveAGame(float playTime, EMemoryFragment memory = EMemoryFragment.Fragment2)
    {
        StartNewGame();
        SaveAGameInPlace(playTime, memory);
    }

    /// <summary>Collects Lupiini1 and a memory in the running game and saves with the given play time.</summary>
    static void SaveAGameInPlace(float playTime, EMemoryFragment memory = EMemoryFragment.Fragment2)
    {
        // Touching the pickup with the player collects it, which is why later asserts expect a
        // Lupiini count of 1.
        Touch(Find("Player"), Find("Lupiini1"));
        EventManager.Instance.ProgressEvents.CollectMemory(memory);
        // Set just before SaveAll because the saved PlayTime comes from it. For example, 3930 s is
        // 1 h 5 min 30 s.
        GameManager.Instance.Timer.gameTime = playTime;
        SaveSystem.Instance.SaveAll();
    }

    [Fact]
    public void MenuButtonsHideTheirMenuAndShowTheOther()
    {
        LoadTitle();
        GameObject title = Find("TitleMenu");
        Click("OptionsButton");
        GameObject options = Find("OptionsMenu");
        Assert.False(title.activeSelf);
        Assert.True(options.activeSelf);

        Click("CloseOptionsButton");
        Assert.False(options.activeSelf);
        Assert.True(title.activeSelf);

        Click("NewGameButton");
        GameObject slots = Find("SaveSlotMenu");
        Click("BackButton");
        Assert.False(slots.activeSelf);
        Assert.True(title.activeSelf);
    }

    [Fact]
    public void LoadGameMenuShowsTheSavedSlotsAndOnlyThoseAreClickable()
    {
        SaveAGame(3930f);
        LoadTitle();
        // Slot3 is hidden, but the check below also covers inactive slots, so it must still switch
        // to LoadGame mode.
        FindAny<SaveSlot>("Slot3").gameObject.SetActive(false);

        Click("LoadGameButton");

        Assert.Equal("Load Game", Find<TextMeshProUGUI>("Title").text);
        Assert.All(Object.FindObjectsByType<SaveSlot>(FindObjectsInactive.Include, FindObjectsSortMode.None),
            s => Assert.Equal(ESlotMode.LoadGame, s.ESlotMode));
        SaveSlot slot1 = Find<SaveSlot>("Slot1"), slot2 = Find<SaveSlot>("Slot2");
        Assert.True(slot1.Button.enabled);
        Assert.False(slot2.Button.enabled);
        Assert.Equal(Today, Text("Slot1", "Date"));
        // 3930 s is shown as hours and whole minutes; the 30 seconds are dropped.
        Assert.Equal("1h 5min", Text("Slot1", "PlayTime"));
        Assert.Equal("x 1", Text("Slot1", "LupiiniCount"));
        // Only Fragment2 was collected, and only the second image is active.
        Assert.Equal(new[] { false, true, false, false }, slot1.ImageList.Select(i => i.gameObject.activeSelf));
        Assert.False(Child<Transform>(slot1, "EmptySlotPanel").gameObject.activeSelf);
        Assert.True(Child<Transform>(slot2, "EmptySlotPanel").gameObject.activeSelf);

        // Clicking an empty slot in load mode changes no scene, even after two frames.
        Click("Slot2");
        Host.Frames(2);
        Assert.Equal(Scenes.Title, SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void NewGameMenuMakesEverySlotClickable()
    {
        LoadTitle();
        Click("LoadGameButton");
        // Load mode disables the empty Slot2; New Game must enable it again.
        Assert.False(Find<SaveSlot>("Slot2").Button.enabled);
        Click("BackButton");

        Click("NewGameButton");

        Assert.Equal("New Game", Find<TextMeshProUGUI>("Title").text);
        Assert.All(Object.FindObjectsByType<SaveSlot>(FindObjectsInactive.Include, FindObjectsSortMode.None), s =>
        {
            Assert.Equal(ESlotMode.NewGame, s.ESlotMode);
            Assert.True(s.Button.enabled);
        });
    }

    [Fact]
    public void NewGameOnASlotLoadsTheTutorialScene()
    {
        // Leaves a save, a started quest and a nonzero spawn point, so the asserts below show that
        // New Game clears each one.
        SaveAGame(500f);
        EventManager.Instance.QuestEvents.StartQuest(Scenes.StoneQuest);
        SpawnPoint.position = new Vector3(4, 0, 0);
        LoadTitle();
        Click("NewGameButton");
        Host.Frames(1);

        Click("Slot1");

        // Starting a new game on a slot deletes that slot's folder on disk.
        Assert.False(Directory.Exists(SlotFolder()));
        Assert.Empty(ProgressManager.Instance.MemoryEnumIndices);
        Assert.Empty(ProgressManager.Instance.CollectibleList);
        Assert.Empty(QuestManager.Instance.QuestDict);
        Assert.Equal(Vector3.zero, SpawnPoint.position);
        SaveSlotData data = SaveSystem.Instance.SaveSlotDataDict[ESaveSlot.Slot1];
        // The fresh slot has today's date, zero play time and the tutorial scene.
        Assert.Equal((Today, (0, 0, 0f), Scenes.Tutorial), (data.Date, data.PlayTime, data.SceneToLoad));
        Assert.Equal(ESaveSlot.Slot1, SaveSystem.Instance.CurrentSaveSlot);

        Host.Frames(2);
        Assert.Equal(Scenes.Tutorial, SceneManager.GetActiveScene().name);
        // The timer starts again from zero, so after two frames only a few hundredths of a second
        // have passed.
        Assert.InRange(GameManager.Instance.Timer.gameTime, 0.01f, 0.1f);
        Assert.True(Find("Lupiini1").activeSelf);
    }

    [Fact]
    public void ContinueResumesTheSavedGame()
    {
        StartNewGame();
        EventManager.Instance.QuestEvents.StartQuest(Scenes.StoneQuest);
        SaveAGameInPlace(3930f);
        // Slot2 gets an empty SlotData.json. Reading the slots after Restart must get past it and
        // still continue Slot1.
        Directory.CreateDirectory(SlotFolder("Slot2"));
        File.WriteAllText(Path.Combine(SlotFolder("Slot2"), "SlotData.json"), "");
        Restart();
        ContinueSlot();

        Assert.Equal(Scenes.Tutorial, SceneManager.GetActiveScene().name);
        // The range leaves room for the frames that pass while the game loads.
        Assert.InRange(GameManager.Instance.Timer.gameTime, 3930f, 3931f);
        Assert.Equal(1, ProgressManager.Instance.GetCollectibleCount<Lupiini>());
        Assert.Equal(new[] { EMemoryFragment.Fragment2 }, ProgressManager.Instance.MemoryEnumIndices);
        Assert.Equal(QuestState.InProgress, QuestManager.Instance.GetQuestState(Scenes.StoneQuest.Id));
        // The Elder's trigger must show the restored quest state as well as the manager.
        Assert.Equal(QuestState.InProgress, Find<QuestTrigger>("Elder").QuestState);
    }

    [Fact]
    public void ExitButtonAsksTheApplicationToQuit()
    {
        LoadTitle();
        Click("ExitButton");
        Assert.True(Host.QuitRequested);
    }

    [Fact]
    public void SaveAllWritesTheSlotAndEverySaveable()
    {
        StartNewGame();
        SceneBuilder b = new SceneBuilder();
        Scenes.Pickup<Kapy>(b, "Kapy1", new Vector3(10, 0, 0));
        // A second, different pickup, so each saveable is shown to get its own file.
        Scenes.Pickup<ESIMERKKI_PICKUP>(b, "Esimerkki1", new Vector3(11, 0, 0));
        b.Activate();
        SaveSlotData raised = null;
        // The handler keeps its argument. It is checked below to be the same object as the
        // dictionary entry.
        SaveSystem.Instance.OnSave += d => raised = d;
        // Found before saving, because the label may still be inactive.
        TextMeshProUGUI savedText = FindAny<TextMeshProUGUI>("Text");

        SaveAGameInPlace(65f);

        SaveSlotData slot = JsonConvert.DeserializeObject<SaveSlotData>(File.ReadAllText(Path.Combine(SlotFolder(), "SlotData.json")));
        Assert.Equal((ESaveSlot.Slot1, Today, Scenes.Tutorial, 1), (slot.ESaveSlot, slot.Date, slot.SceneToLoad, slot.LupiiniCount));
        // 65 s splits into 0 h, 1 min and 5 s. The seconds are a float, so they are compared with
        // a 0.01 tolerance.
        Assert.Equal((0, 1), (slot.PlayTime.hours, slot.PlayTime.minutes));
        Assert.Equal(5f, slot.PlayTime.seconds, 0.01f);
        Assert.Equal(new[] { EMemoryFragment.Fragment2 }, slot.MemoryEnumIndices);
        string[] expected = { "Tutorials seen", "Kapy1", "Kivi1", "Lupiini1", "Esimerkki1", "ElderQuest", "QuestManager", "ProgressManager" };
        // One JSON file per saveable, named after its object. Both lists are sorted because
        // GetFiles gives no fixed order.
        Assert.Equal(expected.OrderBy(n => n), Directory.GetFiles(Path.Combine(SlotFolder(), "Mono")).Select(Path.GetFileNameWithoutExtension).OrderBy(n => n));
        Assert.Contains("\"isCollected\": true", File.ReadAllText(Path.Combine(SlotFolder(), "Mono", "Lupiini1.json")));
        Assert.Same(SaveSystem.Instance.SaveSlotDataDict[ESaveSlot.Slot1], raised);

        // 30 frames of 0.1 s each is 3 s, and the saved label is still visible. After 10 s more it
        // has faded to fully clear.
        Host.Frames(30, 0.1f);
        Assert.True(savedText.color.a > 0f);
        Host.Frames(100, 0.1f);
        Assert.Equal(Color.clear, savedText.color);
    }

    [Fact]
    public void ArrivingInASceneRepopulatesTheSaveablesFromTheSlot()
    {
        SaveAGame(100f);
        SaveSlotData saved = SaveSystem.Instance.SaveSlotDataDict[ESaveSlot.Slot1];
        // Kivi1 is collected after the save, so the slot does not hold it.
        Touch(Find("Player"), Find("Kivi1"));
        Assert.Equal(new[] { "Lupiini", "Kivi" }, ProgressManager.Instance.CollectibleList);

        // Reloading the scene rebuilds the slot entry and restores the saveables from it. Kivi1
        // comes back and Lupiini1 stays hidden.
        SceneLoader.Instance.ChangeScene(Scenes.Tutorial);
        Host.Frames(2);

        Assert.NotSame(saved, SaveSystem.Instance.SaveSlotDataDict[ESaveSlot.Slot1]);
        Assert.Equal(1, SaveSystem.Instance.SaveSlotDataDict[ESaveSlot.Slot1].LupiiniCount);
        Assert.Equal(new[] { "Lupiini" }, ProgressManager.Instance.CollectibleList);
        Assert.False(FindAny<Lupiini>("Lupiini1").gameObject.activeSelf);
        Assert.True(Find("Kivi1").activeSelf);
    }

    [Fact]
    public void DebugTogglesSaveAndDeleteAllDataInUpdate()
    {
        StartNewGame();
        SaveSystem save = SaveSystem.Instance;
        // Host.Set sets the named field on the SaveSystem, and its Update acts on the flag during
        // the next frame.
        Host.Set(save, "DEBUG_SAVE_DATA", true);
        Host.Frames(1);
        Assert.True(File.Exists(Path.Combine(SlotFolder(), "SlotData.json")));

        PlayerPrefs.SetInt("Volume", 3);
        Host.Set(save, "DEBUG_DELETE_DATA", true);
        Host.Frames(1);
        // The delete flag empties the whole SaveGames folder and also clears PlayerPrefs.
        Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(DataPath, "SaveGames")));
        Assert.False(PlayerPrefs.HasKey("Volume"));

        // One more frame writes nothing, so the folder stays empty.
        Host.Frames(1);
        Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(DataPath, "SaveGames")));
    }

    [Fact]
    public void DeleteSaveSlotRemovesOnlyThatSlotsFolder()
    {
        SaveAGame(100f);
        // Saving the same game with Slot2 current gives two slot folders, so deleting one can be
        // checked against the other.
        SaveSystem.Instance.CurrentSaveSlot = ESaveSlot.Slot2;
        SaveSystem.Instance.SaveAll();

        SaveSystem.Instance.DeleteSaveSlot(ESaveSlot.Slot1);

        Assert.False(Directory.Exists(SlotFolder()));
        Assert.True(Directory.Exists(SlotFolder("Slot2")));
    }

    [Fact]
    public void GetGameDataReturnsTheFileTextOrEmpty()
    {
        LoadTitle();
        // With no GameData.json in the slot, the result is string.Empty and no exception is
        // thrown.
        Assert.Equal(string.Empty, SaveSystem.Instance.GetGameData());

        Directory.CreateDirectory(SlotFolder());
        File.WriteAllText(Path.Combine(SlotFolder(), "GameData.json"), "{\"a\":1}");
        Assert.Equal("{\"a\":1}", SaveSystem.Instance.GetGameData());
    }

    [Fact]
    public void SpawnMovesToTheSpawnPointUnlessItIsZero()
    {
        StartNewGame();
        SceneBuilder b = new SceneBuilder();
        // With the spawn point at zero after a new game, Spawn leaves the crate where it was
        // placed.
        GameObject crate = b.Object("Crate");
        crate.transform.position = new Vector3(2, 1, 0);
        SceneBuilder.Add<Spawn>(crate);
        b.Activate();
        Assert.Equal(new Vector3(2, 1, 0), crate.transform.position);

        // A nonzero spawn point moves the player there when the next scene loads.
        SpawnPoint.position = new Vector3(5, 1, 0);
        SceneLoader.Instance.ChangeScene(Scenes.Hub);
        Host.Frames(2);
        Assert.Equal(new Vector3(5, 1, 0), Find("Player").transform.position);
    }

    [Fact]
    public void ASlotReadBackFromDiskKeepsItsSummary()
    {
        // 330 s is 5 min 30 s, with zero hours.
        SaveAGame(330f, EMemoryFragment.Fragment3);
        // The slot summary now comes from disk, not from memory.
        Restart();

        SaveSlotData data = SaveSystem.Instance.SaveSlotDataDict[ESaveSlot.Slot1];
        Assert.Equal((0, 5, Scenes.Tutorial, 1), (data.PlayTime.hours, data.PlayTime.minutes, data.SceneToLoad, data.LupiiniCount));
        Assert.Equal(new[] { EMemoryFragment.Fragment3 }, data.MemoryEnumIndices);
        Click("LoadGameButton");
        // With zero hours, the label shows only the minutes.
        Assert.Equal("5min", Text("Slot1", "PlayTime"));
        Assert.Equal("x 1", Text("Slot1", "LupiiniCount"));
    }
}
