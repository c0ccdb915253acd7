/*
 * Counts clicked hidden items, hides each clicked button, and starts the memory sequence on this
 * component when the count reaches totalItems.
 */
using UnityEngine;

public class HiddenObjectScript : MonoBehaviour
{
    [SerializeField] private int totalItems = 10;
    [SerializeField] private MemoryEvent memEvent;

    [SerializeField] private GameObject hiddenObject;
    [SerializeField] private int itemsCollected;

    public void collectItem(GameObject clickedButton)
    {
        Debug.Log("item collected");
        itemsCollected++;
        clickedButton.gameObject.SetActive(false);

        // This is an exact equality, so with the default of 10 the tenth click starts the
        // sequence.
        if (itemsCollected == totalItems)
        {
            Debug.Log("Game completed");
            StartCoroutine(memEvent.MemorySequence());
        }
    }
}
