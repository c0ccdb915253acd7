/*
 * Fades a saved-game text in and back out each time SaveSystem raises OnSave. Start finds the
 * canvas and its text and disables this object if either is missing. The coroutine waits
 * startDelay, lerps the text colour from startColor to endColor, holds for waitTime and lerps
 * back.
 */
using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class SaveTextShower : MonoBehaviour
{
    public Canvas GameSavedCanvas { get; private set; }
    TextMeshProUGUI savedGameText;
    [SerializeField] private float fadeSpeed = 0.33f;
    [SerializeField] private float startDelay = 1f;
    [SerializeField] private float waitTime = 0.33f;
    [SerializeField] private Color startColor;
    [SerializeField] private Color endColor;
    private void Start()
    {
        GameSavedCanvas = GetComponentInChildren<Canvas>();
        savedGameText = GameSavedCanvas != null ? GameSavedCanvas.GetComponentInChildren<TextMeshProUGUI>() : null;

        if (savedGameText == null)
        {
            gameObject.SetActive(false);
            return;
        }

        if (GameSavedCanvas == null)
        {
            gameObject.SetActive(false);
            return;
        }
    }

    private void OnEnable()
    {
        // SaveSystem.Instance must already exist when this object enables.
        SaveSystem.Instance.OnSave += ShowSavedGameText;
    }

    private void OnDisable()
    {
        SaveSystem.Instance.OnSave -= ShowSavedGameText;
    }

    public void ShowSavedGameText(SaveSlotData saveSlotData)
    {
        // Each save starts a new coroutine, so fades from quick successive saves run side by side.
        StartCoroutine(ShowGameSavedText(fadeSpeed, waitTime));
    }
    public IEnumerator ShowGameSavedText(float speed, float waitTime)
    {
        yield return new WaitForSeconds(startDelay);
        float timer = 0;
        // Color.Lerp clamps t at 1, so the loop ends once timer * speed reaches 1; with speed 0.33
        // that takes about 3 seconds.
        while (savedGameText.color != endColor)
        {
            timer += Time.deltaTime;
            savedGameText.color = Color.Lerp(startColor, endColor, timer * speed);
            yield return null;
        }

        yield return new WaitForSeconds(waitTime);
        timer = 0;
        while (savedGameText.color != startColor)
        {
            timer += Time.deltaTime;
            savedGameText.color = Color.Lerp(endColor, startColor, timer * speed);
            yield return null;
        }
    }
}
