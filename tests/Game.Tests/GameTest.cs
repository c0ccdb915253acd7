using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The tests share one engine world, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test gets a fresh world with its own persistentDataPath, a keyboard, the project's layers
/// and the example's scene builders, and does the host's part through the real classes.
/// </summary>
public abstract class GameTest : IDisposable
{
    protected readonly string DataPath = Path.Combine(Path.GetTempPath(), "GameTests", Guid.NewGuid().ToString("N"));

    protected GameTest()
    {
        Host.Reset(DataPath);
        InputSystem.AddDevice<Keyboard>();
        Scenes.Register();
        SpawnPoint.position = Vector3.zero;
    }

    public void Dispose()
    {
        Host.Reset();
        if (Directory.Exists(DataPath)) Directory.Delete(DataPath, true);
    }

    protected static GameObject Find(string name) => GameObject.Find(name);

    protected static T Find<T>(string name) => GameObject.Find(name).GetComponent<T>();

    /// <summary>A descendant with this name, found even while it is hidden.</summary>
    protected static GameObject Child(Component parent, string name)
        => parent.GetComponentsInChildren<Transform>(true).First(t => t.name == name).gameObject;

    protected static void Click(string button) => Host.Click(Find<Button>(button));

    protected static void LoadTitle()
    {
        SceneManager.LoadScene(Scenes.Title);
        Host.Frames(2);
    }

    /// <summary>From the title screen: New Game, then the given slot; the tutorial scene has loaded.</summary>
    protected static PlayerMovement StartNewGame(string slot = "Slot1")
    {
        LoadTitle();
        Click("NewGameButton");
        Host.Frames(1);
        Click(slot);
        Host.Frames(2);
        return UnityEngine.Object.FindFirstObjectByType<PlayerMovement>();
    }

    /// <summary>From the title screen: Load Game, then the given slot; its saved scene has loaded.</summary>
    protected static void ContinueSlot(string slot = "Slot1")
    {
        Click("LoadGameButton");
        Host.Frames(1);
        Click(slot);
        Host.Frames(2);
    }

    protected static void Touch(GameObject a, GameObject b) => Program.Touch(a, b);

    protected static void Leave(GameObject a, GameObject b)
    {
        a.SendMessage("OnTriggerExit2D", b.GetComponent<Collider2D>());
        b.SendMessage("OnTriggerExit2D", a.GetComponent<Collider2D>());
    }

    protected static void Press(InputAction action, object value = null) => Program.Press(action, value);

    protected string SlotFolder(string slot = "Slot1") => Path.Combine(DataPath, "SaveGames", slot);
}
