/*
 * Tracks the interactable objects whose triggers overlap the player. NPCs fill one
 * CurrentNPCInteract slot, and other objects go into a dictionary keyed by object with their
 * distance from the player. On each enter or exit of an object the distances are recomputed and
 * only the nearest stays highlighted. TryInteractWithClosestObject returns that nearest object.
 * After the player leaves an NPC, it stays the current interaction only if its AutoDialogue has
 * not yet triggered.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class PlayerInteract : MonoBehaviour
{
    /// <summary>
    /// Distances are refreshed only on trigger enter or exit, not every frame, so they grow stale
    /// while the player moves inside the triggers.
    /// </summary>
    [field: SerializeField] public Dictionary<IInteractable, float> CurrentInteractObjectDict { get; private set; } = new Dictionary<IInteractable, float>();
    public IInteractable CurrentNPCInteract { get; private set; }
    public bool playerInteractActive;

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    private void Start()
    {
        ResetNPCInteract();
    }

    public void ResetNPCInteract()
    {
        CurrentNPCInteract = null;
        playerInteractActive = false;
    }

    private bool TryGetInteractable(Collider2D other, out IInteractable interactable)
    {
        // Sallii vuorovaikutuksen sekä triggerikollarista että NPC:n juurioliosta.
        if (other.TryGetComponent<IInteractable>(out interactable))
        {
            return true;
        }
        interactable = other.GetComponentInParent<IInteractable>();
        return interactable != null;
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (TryGetInteractable(other, out IInteractable interactableObj))
        {
            if (interactableObj.GetTransform().TryGetComponent<NPC>(out NPC npc))
            {
                Debug.Log("NPC Interactable Exit");
                if (npc.TryGetComponent<AutoDialogue>(out AutoDialogue autoDialogue))
                {
                    // An NPC whose AutoDialogue has not fired stays current even after exit; in
                    // every other case the slot is cleared.
                    if (!autoDialogue.hasTriggered)
                    {
                        CurrentNPCInteract = interactableObj;
                        playerInteractActive = true;
                        Debug.Log("NPC Interactable");
                    }
                    else if (autoDialogue.hasTriggered)
                    {
                        ResetNPCInteract();
                    }
                    else
                    {
                        ResetNPCInteract();
                    }
                }
                else
                {
                    ResetNPCInteract();
                }
            }

            // Runs for NPCs too; removing a key that is absent just returns false.
            interactableObj.UnHighlightInteractObject();
            CurrentInteractObjectDict.Remove(interactableObj);

            // Guarded because HighlightClosestObject calls First, which throws on an empty
            // dictionary.
            if (CurrentInteractObjectDict.Count > 0)
            {
                UpdateDistances();
                HighlightClosestObject();
            }
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (TryGetInteractable(other, out IInteractable interactableObj))
        {
            if (interactableObj.GetTransform().TryGetComponent<NPC>(out NPC npc))
            {
                // Entering any NPC replaces whatever NPC was current; NPCs never enter the
                // distance dictionary.
                CurrentNPCInteract = interactableObj;
                playerInteractActive = true;
                CurrentNPCInteract.HighlightInteractObject();
            }
            else
            {
                // Ignores a repeat enter, for example from a second collider on the same object.
                if (!CurrentInteractObjectDict.ContainsKey(interactableObj))
                {
                    // This first value uses the collider's transform, but UpdateDistances right
                    // after replaces it with the interactable's own transform.
                    CurrentInteractObjectDict.Add(interactableObj, Vector2.Distance(transform.position, other.transform.position));
                    UpdateDistances();
                    HighlightClosestObject();
                }
            }
        }
    }

    public bool TryInteractWithClosestObject(out IInteractable interactable)
    {
        if (CurrentInteractObjectDict.Count > 0)
        {
            // OrderBy is stable, so equal distances resolve to whichever entry the dictionary
            // enumerates first.
            var currentClosestObject = CurrentInteractObjectDict.OrderBy(kvp => kvp.Value).First();
            interactable = currentClosestObject.Key;
            return true;
        }

        Settings.Instance.Log("Nothing to interact with!");
        interactable = null;
        return false;
    }

    /// <summary>
    /// Needs at least one entry; callers check Count first.
    /// </summary>
    public void HighlightClosestObject()
    {
        var currentClosestObject = CurrentInteractObjectDict.OrderBy(kvp => kvp.Value).First();

        foreach (var kvp in CurrentInteractObjectDict)
        {
            if (kvp.Key == currentClosestObject.Key)
            {
                kvp.Key.HighlightInteractObject();
            }
            else
            {
                kvp.Key.UnHighlightInteractObject();
            }
        }
    }
    private void UpdateDistances()
    {
        Dictionary<IInteractable, float> distances = new Dictionary<IInteractable, float>();
        foreach (var kvp in CurrentInteractObjectDict)
        {
            // Each distance runs from the player to the interactable's GetTransform position.
            distances.Add(kvp.Key, Vector2.Distance(transform.position, kvp.Key.GetTransform().position));
        }

        CurrentInteractObjectDict = distances;
    }
}
