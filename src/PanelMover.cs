/*
 * Slides a collectible counter panel in from its start position when the game pauses and snaps it
 * back on resume. ShowPanel reads the current Lupiini count and starts a lerp coroutine toward the
 * target rect, writing the count once the move ends. ResetPosition stops that coroutine and
 * returns the panel. SetPosition is a variant that slides in, waits one second and resets by
 * itself.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class PanelMover : MonoBehaviour
{
    [SerializeField] private RectTransform startTransform;
    [SerializeField] private RectTransform targetTransform;
    [SerializeField] private RectTransform rectTransform;
   
    [SerializeField] private GameObject lupinPanel;

    [SerializeField] public TextMeshProUGUI lupinAmount;

    [SerializeField] private float moveDuration = 1f;

    /// <summary>
    /// Kept so ResetPosition can stop the exact slide that ShowPanel started.
    /// </summary>
    private IEnumerator coroutineStay;

    private void Awake()
    {
            if (lupinPanel != null)
        {
            rectTransform = lupinPanel.GetComponent<RectTransform>();
            rectTransform.anchoredPosition = startTransform.anchoredPosition;
        }
    }

    private void OnEnable()
    {
        if (lupinPanel != null)
        {
            ResetPosition();
        }

        // EventManager.Instance must exist before this object is enabled; the handlers are removed
        // again in OnDisable.
        EventManager.Instance.UIEvents.OnPause += ShowPanel;
        EventManager.Instance.UIEvents.OnResume += ResetPosition;
    }

    private void OnDisable()
    {
        EventManager.Instance.UIEvents.OnPause -= ShowPanel;
        EventManager.Instance.UIEvents.OnResume -= ResetPosition;
    }

    public void ShowPanel()
    {
        coroutineStay = SetPositionStay(ProgressManager.Instance.GetCollectibleCount<Lupiini>());
        StartCoroutine(coroutineStay);
    }

    public IEnumerator SetPositionStay(int lupinCount)
    {
        float lerpTime = 0f;

        // Starts from wherever the panel sits now, so a second call continues from the current
        // position.
        Vector2 start = lupinPanel.GetComponent<RectTransform>().anchoredPosition;
        while (lerpTime < 1)
        {
            // Vector2.Lerp clamps t at 1, so with moveDuration 1 the slide ends after one second
            // of frames, about 60 at 60 fps.
            lerpTime += Time.deltaTime / moveDuration;
            rectTransform.anchoredPosition = Vector2.Lerp(start, targetTransform.anchoredPosition, lerpTime);
            yield return null;
        }

        lupinAmount.text = "x " + lupinCount.ToString() + " of 9";
    }

    public IEnumerator SetPosition(int lupinCount)
    {
        float lerpTime = 0f;

        Vector2 start = lupinPanel.GetComponent<RectTransform>().anchoredPosition;
        while (lerpTime < 1)
        {
            lerpTime += Time.deltaTime / moveDuration;
            rectTransform.anchoredPosition = Vector2.Lerp(start, targetTransform.anchoredPosition, lerpTime);
            yield return null;
        }

        lupinAmount.text = "x " + lupinCount.ToString() + " of 9";
        yield return new WaitForSeconds(1);

        ResetPosition();
    }

    public void ResetPosition()
    {
        if (coroutineStay != null)
            StopCoroutine(coroutineStay);
        
        rectTransform.anchoredPosition = startTransform.anchoredPosition;
    }
}
