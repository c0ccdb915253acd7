/*
 * Interaction contract gated by CanInteract, with highlight toggles and a transform accessor.
 */
using UnityEngine;

public interface IInteractable
{
    bool CanInteract { get; set; }
    void Interact(GameObject playerGameObject);
    void HighlightInteractObject();
    void UnHighlightInteractObject();
    Transform GetTransform();
}
