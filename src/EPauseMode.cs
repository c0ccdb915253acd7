/// <summary>
/// Mode passed to IPausable.TogglePause: pause everything or only dialogue.
/// </summary>
public enum EPauseMode
{
    PauseAll,
    PauseDialogue,
}
