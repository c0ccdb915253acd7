/*
 * Checks camera following, camera zones, shake and zoom limits, the switch, TV flicker, water
 * light and sounds, and the tutorial popups. Most tests reach the tutorial scene through the title
 * screen with StartNewGame on a fresh GameTest world. They advance time with Host.Frames and fake
 * contacts with Touch and Leave rather than moving bodies. Zone adds extra CameraTriggerZone
 * objects to the running scene, and Surroundings builds a small scene of its own. Zone results are
 * read through CameraFollow's getters, so they can be checked in the same frame, before any
 * easing.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;
using Xunit;
using static SceneBuilder;

public class CameraAndSurroundingsTests : GameTest
{
    static CameraFollow Follow() => Camera.main.GetComponent<CameraFollow>();

    /// <summary>Another camera zone in the running scene, on the given camera.</summary>
    static GameObject Zone(string name, CameraFollow follow, params (string field, object value)[] fields)
    {
        SceneBuilder b = new SceneBuilder();
        GameObject zone = b.Object(name);
        // A trigger collider, so contacts reach the zone as trigger messages.
        Add<BoxCollider2D>(zone).isTrigger = true;
        Add<CameraTriggerZone>(zone, ("cameraFollow", follow));
        // Field names are passed as strings and set before b.Activate, so the zone is configured
        // by the time it is activated.
        foreach ((string field, object value) in fields) Host.Set(zone.GetComponent<CameraTriggerZone>(), field, value);
        b.Activate();
        return zone;
    }

    [Fact]
    public void CameraEasesToThePlayerPlusOffsetAndToTheTargetZoom()
    {
        PlayerMovement player = StartNewGame();
        Camera cam = Camera.main;
        player.transform.position = new Vector3(4, 2, 0);
        Follow().SetZoom(3f);

        // After one frame the camera is strictly between its start and the target on x (0 to 4)
        // and on size (5 to 3), so it eases rather than snaps. After 180 frames it has settled on
        // the player at (4, 2) with z still -10 and size 3.
        Host.Frames(1);
        Assert.InRange(cam.transform.position.x, 0.01f, 3.99f);
        Assert.InRange(cam.orthographicSize, 3.01f, 4.99f);

        Host.Frames(180);
        Assert.Equal(4f, cam.transform.position.x, 2);
        Assert.Equal(2f, cam.transform.position.y, 2);
        Assert.Equal(-10f, cam.transform.position.z, 2);
        Assert.Equal(3f, cam.orthographicSize, 2);
    }

    [Fact]
    public void CameraZoneSetsOffsetAndZoomUntilThePlayerLeaves()
    {
        PlayerMovement player = StartNewGame();
        GameObject zone = Find("CameraZone");

        // With the player at the origin, the scene's CameraZone lifts the camera to y 1 and sets
        // zoom 3. Leaving it returns to the base of y 0 and size 5.
        Touch(player.gameObject, zone);
        Host.Frames(180);
        Assert.Equal(1f, Camera.main.transform.position.y, 2);
        Assert.Equal(3f, Camera.main.orthographicSize, 2);

        Leave(player.gameObject, zone);
        Host.Frames(180);
        Assert.Equal(0f, Camera.main.transform.position.y, 2);
        Assert.Equal(5f, Camera.main.orthographicSize, 2);
    }

    /// <summary>The player of the example and, beside it, the switch, TV light, water light and water sounds.</summary>
    sealed class Surroundings
    {
        public GameObject Player, Switch, Lamp, Tv, WaterEdge, Water;
        public Light2D LampLight, GlobalLight;
        public AudioClip Splash = new AudioClip { name = "Splash" }, Ambience = new AudioClip { name = "Ambience" };

        public Surroundings()
        {
            SceneBuilder b = new SceneBuilder();
            Player = Scenes.Player(b, Vector3.zero).gameObject;
            // The lamp starts inactive with its light disabled, so the switch's effect on both can
            // be seen.
            Lamp = b.Object("Lamp", active: false);
            LampLight = Add<Light2D>(b.Object("LampLight", Lamp));
            LampLight.enabled = false;
            Switch = b.Object("Switch");
            Add<BoxCollider2D>(Switch).isTrigger = true;
            Add<Switch>(Switch, ("objectToActivate", Lamp));
            Tv = b.Object("Tv");
            Add<TvLigth>(Tv);
            GlobalLight = Add<Light2D>(b.Object("GlobalLight"));
            WaterEdge = b.Object("WaterEdge");
            Add<BoxCollider2D>(WaterEdge).isTrigger = true;
            Add<WaterLightOut>(WaterEdge, ("globalLight", GlobalLight));
            Water = b.Object("Water");
            Add<BoxCollider2D>(Water).isTrigger = true;
            Add<UnderWaterSounds>(Water, ("splashSound", Splash), ("underwaterAmbience", Ambience));
            b.Activate();
            // One frame lets the new objects run their start-up before the test touches them.
            Host.Frames(1);
        }
    }

    [Fact]
    public void SurroundingsLightUpFlickerDarkenAndSoundAsThePlayerPasses()
    {
        Surroundings s = new Surroundings();

        Touch(s.Player, s.Switch);
        Assert.True(s.Lamp.activeSelf);
        Assert.True(s.LampLight.enabled);

        Light2D tv = s.Tv.GetComponent<Light2D>();
        HashSet<float> intensities = new HashSet<float>();
        // Over five frames the TV light stays within 0.8 to 1.2 in intensity and is grey, with
        // equal r, g and b and r between 0.8 and 1. More than one distinct intensity across those
        // frames shows that it flickers.
        for (int i = 0; i < 5; i++)
        {
            Host.Frames(1);
            intensities.Add(tv.intensity);
            Assert.InRange(tv.intensity, 0.8f, 1.2f);
            Assert.InRange(tv.color.r, 0.8f, 1f);
            Assert.True(tv.color.r == tv.color.g && tv.color.g == tv.color.b);
        }
        Assert.True(intensities.Count > 1);

        Touch(s.Player, s.WaterEdge);
        Assert.False(s.GlobalLight.enabled);

        AudioSource audio = s.Water.GetComponent<AudioSource>();
        // Entering the water plays the splash once as a one-shot and starts the ambience looping.
        // Leaving stops it and clears both clip and loop.
        Touch(s.Player, s.Water);
        Assert.Equal(new[] { s.Splash }, audio.OneShots);
        Assert.Same(s.Ambience, audio.clip);
        Assert.True(audio.loop);
        Assert.True(audio.isPlaying);

        Leave(s.Player, s.Water);
        Assert.False(audio.isPlaying);
        Assert.Null(audio.clip);
        Assert.False(audio.loop);
    }

    [Fact]
    public void TutorialHintShowsInItsTriggerAndDismissingTheWindowRevealsTheHud()
    {
        PlayerMovement player = StartNewGame();
        // Child is used because the HUD starts hidden and GameObject.Find skips inactive objects.
        Assert.True(Child(Find<Transform>("Tutorial"), "TutorialWindow").activeSelf);
        Assert.False(Child(Find<Transform>("Tutorial"), "HUD").activeSelf);

        Click("DismissButton");
        Assert.False(Child(Find<Transform>("Tutorial"), "TutorialWindow").activeSelf);
        Assert.True(Child(Find<Transform>("Tutorial"), "HUD").activeSelf);

        GameObject hint = Find("JumpHint");
        GameObject popup = Child(Find<Transform>("JumpHint"), "Popup");
        // The hint reacts to OnTriggerStay2D, sent straight to the hint alone rather than through
        // Touch.
        hint.SendMessage("OnTriggerStay2D", player.GetComponent<Collider2D>());
        Assert.True(popup.activeSelf);
        Leave(player.gameObject, hint);
        Assert.False(popup.activeSelf);
    }

    [Fact]
    public void OverlappingZonesLatestEnteredWinsAndLeavingTheLastRestoresTheBase()
    {
        PlayerMovement player = StartNewGame();
        CameraFollow follow = Follow();
        GameObject first = Find("CameraZone");
        GameObject second = Zone("SecondZone", follow, ("newOffsetX", 2f), ("newOffsetY", -1f), ("newZoom", 7f));

        // No frames run between these steps, so each getter shows the zone on top of the stack.
        // Entering second gives (2, -1, 7). Re-touching first gives (0, 1, 3). Leaving first
        // uncovers second again, and leaving the last one restores the base (0, 0, 5).
        Touch(player.gameObject, first);
        Touch(player.gameObject, second);
        Assert.Equal((2f, -1f, 7f), (follow.GetOffsetX(), follow.GetOffsetY(), follow.GetZoom()));

        Touch(player.gameObject, first);
        Assert.Equal((0f, 1f, 3f), (follow.GetOffsetX(), follow.GetOffsetY(), follow.GetZoom()));

        Leave(player.gameObject, first);
        Assert.Equal((2f, -1f, 7f), (follow.GetOffsetX(), follow.GetOffsetY(), follow.GetZoom()));

        Leave(player.gameObject, second);
        Assert.Equal((0f, 0f, 5f), (follow.GetOffsetX(), follow.GetOffsetY(), follow.GetZoom()));
    }

    [Fact]
    public void ZoneWithADelayTakesEffectOnlyAfterTheDelayAndNotWhenLeftBefore()
    {
        PlayerMovement player = StartNewGame();
        CameraFollow follow = Follow();
        GameObject zone = Zone("SlowZone", follow, ("newOffsetY", 3f), ("newZoom", 2f), ("delay", 0.5f));

        Touch(player.gameObject, zone);
        // The checks bracket the 0.5 s delay: after 20 frames the base (0, 5) still holds, and
        // after 35 frames the zone's (3, 2) applies.
        Host.Frames(20);
        Assert.Equal((0f, 5f), (follow.GetOffsetY(), follow.GetZoom()));
        Host.Frames(15);
        Assert.Equal((3f, 2f), (follow.GetOffsetY(), follow.GetZoom()));

        // Leave and re-enter restart the wait. Leaving after 20 frames and then running 30 more
        // (50 in all, past the 35 that sufficed above) must leave the base in place, so leaving
        // cancels the pending change.
        Leave(player.gameObject, zone);
        Touch(player.gameObject, zone);
        Host.Frames(20);
        Leave(player.gameObject, zone);
        Host.Frames(30);
        Assert.Equal((0f, 5f), (follow.GetOffsetY(), follow.GetZoom()));
    }

    [Fact]
    public void ShakeJittersTheOffsetForItsDurationThenReappliesTheTopZone()
    {
        PlayerMovement player = StartNewGame();
        CameraFollow follow = Follow();
        GameObject shaking = Zone("ShakeZone", follow, ("newOffsetX", 1f), ("newOffsetY", 2f), ("newZoom", 4f),
            ("shakeOnActivate", true), ("shakeDuration", 0.5f), ("shakeMagnitude", 0.2f));

        Touch(player.gameObject, shaking);
        // CameraZone is entered last and is on top, yet during the shake the offset jitters within
        // 0.2 of the shaking zone's (1, 2). More than one distinct y value shows that it moves.
        Touch(player.gameObject, Find("CameraZone"));
        HashSet<float> offsets = new HashSet<float>();
        for (int i = 0; i < 20; i++)
        {
            Host.Frames(1);
            Assert.InRange(follow.GetOffsetX(), 0.8f, 1.2f);
            Assert.InRange(follow.GetOffsetY(), 1.8f, 2.2f);
            offsets.Add(follow.GetOffsetY());
        }
        Assert.True(offsets.Count > 1);

        // Forty frames in all outlast the 0.5 s shake, after which the top zone's (0, 1, 3)
        // applies again.
        Host.Frames(20);
        Assert.Equal((0f, 1f, 3f), (follow.GetOffsetX(), follow.GetOffsetY(), follow.GetZoom()));
    }

    [Fact]
    public void ZoomStaysAbove0_01OrthographicAndIn1To179FieldOfView()
    {
        PlayerMovement player = StartNewGame();
        // An orthographic zoom of -4 is raised to the floor of 0.01.
        GameObject tooClose = Zone("TooClose", Follow(), ("newZoom", -4f));
        Touch(player.gameObject, tooClose);
        Assert.Equal(0.01f, Follow().GetZoom());

        // A separate perspective camera with its own CameraFollow. Its default zoom of 60 is
        // tested as the starting value, and zones here name it explicitly instead of using
        // Follow().
        SceneBuilder b = new SceneBuilder();
        GameObject camObject = b.Object("PerspectiveCamera");
        Camera cam = Add<Camera>(camObject);
        cam.orthographic = false;
        CameraFollow perspective = Add<CameraFollow>(camObject);
        b.Activate();
        Assert.Equal(60f, perspective.defaultZoom);

        // A field of view of 0.2 is raised to 1 and 400 is lowered to 179. After 300 frames the
        // camera's fieldOfView has eased to within 0.1 of 179.
        Touch(player.gameObject, Zone("Narrow", perspective, ("newZoom", 0.2f)));
        Assert.Equal(1f, perspective.GetZoom());
        Touch(player.gameObject, Zone("Wide", perspective, ("newZoom", 400f)));
        Assert.Equal(179f, perspective.GetZoom());
        Host.Frames(300);
        Assert.Equal(179f, cam.fieldOfView, 1);
    }

    [Fact]
    public void SwitchActsOnlyOnceAndOnlyForThePlayer()
    {
        Surroundings s = new Surroundings();
        // A non-player object touching the switch leaves the lamp off.
        Touch(s.WaterEdge, s.Switch);
        Assert.False(s.Lamp.activeSelf);

        Touch(s.Player, s.Switch);
        // The lamp is reset by hand so that a second activation would show. Leaving and touching
        // again must leave it off, so the switch fires once.
        s.Lamp.SetActive(false);
        s.LampLight.enabled = false;
        Leave(s.Player, s.Switch);
        Touch(s.Player, s.Switch);
        Assert.False(s.Lamp.activeSelf);
        Assert.False(s.LampLight.enabled);
    }

    [Fact]
    public void StaticTutorialPopupIsDismissedByAKeyOrAClickInALaterFrame()
    {
        // GameTest adds only a keyboard, so the mouse is added for the click later in this test.
        InputSystem.AddDevice<Mouse>();
        SceneBuilder b = new SceneBuilder();
        GameObject screen = b.Object("TutorialScreen");
        GameObject popup = b.Object("Popup", screen, active: false);
        // With staticScene set, the popup shows as soon as the screen activates and survives five
        // idle frames. A key or click takes effect in the frame run while it is held.
        Add<TutorialUI>(screen, ("tutorialUI", popup), ("staticScene", true));
        b.Activate();
        Assert.True(popup.activeSelf);

        Host.Frames(5);
        Assert.True(popup.activeSelf);
        Keyboard.current.spaceKey.Press();
        Host.Frames(1);
        Keyboard.current.spaceKey.Release();
        Assert.False(popup.activeSelf);

        Host.Frames(1);
        screen.SetActive(false);
        // Turning the screen off and on shows the popup again, so the mouse click can be tested
        // the same way.
        screen.SetActive(true);
        Host.Frames(5);
        Assert.True(popup.activeSelf);
        Mouse.current.leftButton.Press();
        Host.Frames(1);
        Mouse.current.leftButton.Release();
        Assert.False(popup.activeSelf);
    }

    [Fact]
    public void DismissedTutorialStaysHiddenAfterASaveAndAContinue()
    {
        StartNewGame();
        Click("DismissButton");
        // The dismissal is saved, then the game returns to the title and continues Slot1. The
        // tutorial scene loads with the window still hidden and the HUD shown.
        SaveSystem.Instance.SaveAll();

        LoadTitle();
        ContinueSlot();

        Assert.Equal(Scenes.Tutorial, UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
        Assert.False(Child(Find<Transform>("Tutorial"), "TutorialWindow").activeSelf);
        Assert.True(Child(Find<Transform>("Tutorial"), "HUD").activeSelf);
    }
}
