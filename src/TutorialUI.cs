using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// Shows a tutorial popup while the player stands in the trigger, or on enable in static scenes.
/// </summary>
public class TutorialUI : MonoBehaviour
{
    [SerializeField] private GameObject tutorialUI;
    [SerializeField] private bool staticScene;

    private void OnEnable()
    {
        if (staticScene)
            TutorialPopUp();
    }

    private void OnTriggerStay2D(Collider2D other)
    {
        // Stay fires every physics step, so the popup reappears if something else hides it.
        if (other.CompareTag("Player"))
            tutorialUI.SetActive(true);
    }
    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player") && tutorialUI != null)
            tutorialUI.SetActive(false);
    }

    /// <summary>
    /// In a static scene the popup can be dismissed by a key or a click in any frame while it
    /// shows.
    /// </summary>
    private void Update()
    {
        if (staticScene && tutorialUI.activeSelf)
            TutorialDismiss();
    }

    /// <summary>
    /// Shows the popup; Update then checks for the dismissing key or click every frame.
    /// </summary>
    private void TutorialPopUp() //Called in OnEnable for static scenes
    {
        tutorialUI.SetActive(true);
        TutorialDismiss();
    }

    private void TutorialDismiss() //Hides the tutorial if a key or the left mouse button was pressed this frame
    {
        if (Keyboard.current.anyKey.wasPressedThisFrame == true || Mouse.current.leftButton.wasPressedThisFrame == true)
        {
            tutorialUI.SetActive(false);
        }
    }
}
