/*
 * Runs one scripted playthrough from an empty save folder: it loads the title scene, starts a new
 * game in slot 1, plays the tutorial (walking, the elder's quest, a pickup, pause, a camera zone),
 * saves, finishes the hidden-object minigame and quits from the pause menu, printing state along
 * the way. Click, Touch and Press drive the UI, the trigger messages and the input actions. The
 * player reference is looked up again after the scene change because the first one belonged to the
 * tutorial scene.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Plays the host's part: builds the scenes, runs frames, and plays a new game through the
/// tutorial and a minigame, saving on the way, then quits from the pause menu.
/// </summary>
public static class Program
{
    /// <summary>
    /// GameObject.Find only sees active objects, so the button must be showing when this is called;
    /// a wrong or hidden name throws a NullReferenceException.
    /// </summary>
    static void Click(string button) => Host.Click(GameObject.Find(button).GetComponent<Button>());

    /// <summary>The host's contact message: each side gets OnTriggerEnter2D with the other's collider.</summary>
    public static void Touch(GameObject a, GameObject b)
    {
        // Both sides get the message, so components on either object react as they would to a real
        // overlap.
        a.SendMessage("OnTriggerEnter2D", b.GetComponent<Collider2D>());
        b.SendMessage("OnTriggerEnter2D", a.GetComponent<Collider2D>());
    }

    /// <summary>Presses an action for one frame and releases it.</summary>
    public static void Press(InputAction action, object value = null)
    {
        // The frame after the release lets the next Press count as a fresh press instead of a held
        // one.
        action.Press(value);
        Host.Frames(1);
        action.Release();
        Host.Frames(1);
    }

    /// <summary>
    /// File.ReadAllText throws if slot 1 has not been written yet, so this is only called after a
    /// save.
    /// </summary>
    static string SlotFile() => File.ReadAllText(Path.Combine(Application.persistentDataPath, "SaveGames", "Slot1", "SlotData.json"));

    public static void Main(string[] args)
    {
        // Deleting the folder first means every run starts with no saves.
        string dataPath = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "GameExample");
        if (Directory.Exists(dataPath)) Directory.Delete(dataPath, true);
        Host.Reset(dataPath);
        // Keyboard.current stays null without a keyboard device, and the space key is pressed
        // later.
        InputSystem.AddDevice<Keyboard>();
        Scenes.Register();
        SceneManager.LoadScene(Scenes.Title);
        // SceneManager.LoadScene finishes on the next frame, so frames have to run before the
        // title objects can be found.
        Host.Frames(2);

        Click("NewGameButton");
        Host.Frames(1);
        Click("Slot1");
        Host.Frames(2);
        Console.WriteLine("Scene: " + SceneManager.GetActiveScene().name);

        Click("DismissButton");
        PlayerMovement player = Object.FindFirstObjectByType<PlayerMovement>();
        player.SendMessage("OnCollisionEnter2D", new Collision2D(player.GetComponent<Collider2D>()));
        // The horizontal input stays held for 30 frames, and the velocity is printed before the
        // release.
        player.controls.Player.Horizontal.Press(new Vector2(1, 0));
        Host.Frames(30);
        Console.WriteLine("Walking, velocity " + player.rb.linearVelocity);
        player.controls.Player.Horizontal.Release();

        Touch(player.gameObject, GameObject.Find("Elder"));
        for (int i = 0; i < 3; i++)
        {
            Press(player.controls.Player.Interact);
            Console.WriteLine("Elder: " + GameObject.Find("Line")?.GetComponent<TMPro.TextMeshProUGUI>().text);
        }
        // This press comes while the accept button is the active choice.
        Press(player.controls.Player.Interact);
        Console.WriteLine("Quest: " + QuestManager.Instance.GetQuestState(Scenes.StoneQuest.Id));

        Touch(player.gameObject, GameObject.Find("Kivi1"));
        Touch(player.gameObject, GameObject.Find("Lupiini1"));
        Console.WriteLine("Quest after the stone: " + QuestManager.Instance.GetQuestState(Scenes.StoneQuest.Id));

        Press(player.controls.UI.Pause);
        Host.Frames(70);
        Console.WriteLine("Paused, panel reads " + GameObject.Find("Amount").GetComponent<TMPro.TextMeshProUGUI>().text);
        Press(player.controls.UI.Pause);

        GameObject zone = GameObject.Find("CameraZone");
        CameraFollow follow = Camera.main.GetComponent<CameraFollow>();
        Touch(player.gameObject, zone);
        Console.WriteLine("In the camera zone, zoom " + follow.GetZoom());
        // Only the zone gets the exit message, with the player's collider as its argument.
        zone.SendMessage("OnTriggerExit2D", player.GetComponent<Collider2D>());
        Console.WriteLine("Left the camera zone, zoom " + follow.GetZoom());

        SaveSystem.Instance.SaveAll();
        Console.WriteLine("Slot1/SlotData.json:\n" + SlotFile());

        SceneLoader.Instance.ChangeScene(Scenes.HiddenObjects);
        Host.Frames(2);
        foreach (string hidden in new[] { "Hidden1", "Hidden2", "Hidden3" }) Click(hidden);
        Host.Frames(150);
        Keyboard.current.spaceKey.Press();
        Host.Frames(3);
        Keyboard.current.spaceKey.Release();
        Console.WriteLine("Scene: " + SceneManager.GetActiveScene().name);
        Console.WriteLine("Slot1/SlotData.json:\n" + SlotFile());

        // The pause menu lives under Managers, so pausing it again makes QuitButton findable in
        // the scene the minigame left us in.
        player = Object.FindFirstObjectByType<PlayerMovement>();
        Press(player.controls.UI.Pause);
        Click("QuitButton");
        Console.WriteLine("Quit requested: " + Host.QuitRequested);
    }
}
