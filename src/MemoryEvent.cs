/*
 * Plays a memory reveal in stages. It shows the frame, fades the memory image in and the
 * background to a target alpha, then fades a colour image in, shows the text and waits for any
 * key. After the key it records the memory fragment through EventManager and either loads the hub
 * scene or hides everything again. MemorySequence runs on whichever MonoBehaviour started it,
 * while SequencePartTwo is started on this component.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class MemoryEvent : MonoBehaviour
{

    [SerializeField] private GameObject memoryFrame;
    [SerializeField] private Image memoryImage;
    [SerializeField] private Image colorImage;
    [SerializeField] private Image bgImage;
    [SerializeField] private GameObject textContainer;
    [SerializeField] private float fadeDuration = 1f;
    [SerializeField] private float colorFadeInTimer = 1f;
    [SerializeField] private float bgTargetAlpha = 0.75f;
    [SerializeField] private bool goToHub = true;

    [SerializeField] private EMemoryFragment memoryFragment;

    public void DisplayMemory()
    {
        memoryFrame.SetActive(true);
    }

    public void HideMemory()
    {
        // Alphas go back to 0 here because each fade starts from the image's current alpha.
        memoryImage.color = new Color(memoryImage.color.r, memoryImage.color.g, memoryImage.color.b, 0f);
        colorImage.color = new Color(colorImage.color.r, colorImage.color.g, colorImage.color.b, 0f);
        textContainer.SetActive(false);
        memoryFrame.SetActive(false);
    }


    public IEnumerator MemorySequence()
    {
        EventManager.Instance.UIEvents.ShowMemoryFragment();
        
        float lerptime = 0f;

        float startAlpha = memoryImage.color.a;
        float bgAlpha = bgImage.color.a;


        DisplayMemory();

        while (lerptime < 1f)
        {
            // With fadeDuration 1 and 0.02 s per frame, the fade takes about 50 frames; Lerp
            // clamps the final overshoot to the targets.
            lerptime += Time.deltaTime / fadeDuration;

            float newAlpha = Mathf.Lerp(startAlpha, 1f, lerptime);
            float newBgAlpha = Mathf.Lerp(bgAlpha, bgTargetAlpha, lerptime);

            memoryImage.color = new Color(memoryImage.color.r, memoryImage.color.g, memoryImage.color.b, newAlpha);
            bgImage.color = new Color(bgImage.color.r, bgImage.color.g, bgImage.color.b, newBgAlpha);
            yield return null;
        }

        StartCoroutine(SequencePartTwo());
    }

    public IEnumerator SequencePartTwo()
    {
        float lerptimeTwo = 0f;
        float startAlphaTwo = colorImage.color.a;

        while (lerptimeTwo < 1f)
        {
            lerptimeTwo += Time.deltaTime / colorFadeInTimer;
            float newAlphaTwo = Mathf.Lerp(startAlphaTwo, 1f, lerptimeTwo);
            colorImage.color = new Color(colorImage.color.r, colorImage.color.g, colorImage.color.b, newAlphaTwo);
            yield return null;
        }

        // The short wait comes before the text appears and before the key check starts.
        yield return new WaitForSeconds(.1f);
        textContainer.SetActive(true);

        yield return WaitForKeyPress();

        EventManager.Instance.ProgressEvents.CollectMemory(memoryFragment);

        Debug.Log("Game completed");
        if (goToHub)
        {
            SceneLoader.Instance.ChangeScene("HubScene", true);
        }
        else
        {
            HideMemory();
            EventManager.Instance.UIEvents.HideMemoryFragment();
        }
    }

    private IEnumerator WaitForKeyPress()
    {
        bool done = false;
        while (!done)
        {

            // Checks wasPressedThisFrame once per frame, so a key that is already held when
            // waiting begins does not count.
            if (Keyboard.current.anyKey.wasPressedThisFrame)
            {
                done = true;
            }
            yield return null;
        }
    }
}
