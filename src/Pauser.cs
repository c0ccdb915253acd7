using System.Linq;
using UnityEngine;

/// <summary>
/// Pauses and resumes the game: shows the pause menu and pauses every IPausable in the scene. Time
/// keeps running, so UI such as PanelMover still animates while paused.
/// </summary>
public class Pauser : MonoBehaviour
{
    [SerializeField] private GameObject pauseMenu;
    private bool isPaused;

    public void TogglePauseGame()
    {
        isPaused = !isPaused;
        pauseMenu.SetActive(isPaused);

        foreach (IPausable pausable in FindObjectsByType<MonoBehaviour>(FindObjectsInactive.Exclude, FindObjectsSortMode.None).OfType<IPausable>())
        {
            pausable.TogglePause(EPauseMode.PauseAll);
        }

        if (isPaused)
        {
            EventManager.Instance.UIEvents.Pause();
        }
        else
        {
            EventManager.Instance.UIEvents.Resume();
        }
    }
}
