/*
 * Makes a pause menu memory button usable only once its fragment is in ProgressManager's collected
 * list, and plays that memory's sequence when pressed.
 */
using UnityEngine;
using UnityEngine.UI;

public class PauseMemory : MonoBehaviour
{
    [SerializeField]private MemoryEvent memoryEvent;
    private Image memoryImage;
    private Button button;
    [SerializeField] private EMemoryFragment memoryFragment;

    public Color disabledColor;
    public Color enabledColor;

    private void Awake()
    {
        if(memoryEvent == null)
            memoryEvent = GetComponentInChildren<MemoryEvent>();
        if (memoryImage == null)
            memoryImage = GetComponent<Image>();
        if (button == null)
            button = GetComponent<Button>();
    }
    private void OnEnable()
    {
        // Checked on every enable, so fragments collected since the last pause show as unlocked.
        if(ProgressManager.Instance.MemoryEnumIndices.Contains(memoryFragment))
        {
            memoryImage.color = enabledColor;
            button.enabled = true;
        }
        else
        {
            memoryImage.color = disabledColor;
            button.enabled = false;
        }
    }
    public void ShowMemory()
    {
        // Runs on this component, so the sequence stops if this object is deactivated.
        StartCoroutine(memoryEvent.MemorySequence());
    }
}
