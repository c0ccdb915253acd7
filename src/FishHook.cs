using UnityEngine;

/// <summary>
/// On the fishing hook: catches the first hookable it touches, which stops the sinking and starts
/// the reeling game.
/// </summary>
public class FishHook : MonoBehaviour
{
    [SerializeField] private FishingControl fishingControl;
    [SerializeField] private GameObject progressCanvas;

    /// <summary>
    /// FishingControl.HookReturn sets it back to true once the catch is landed.
    /// </summary>
    public bool canHook = true;

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (canHook && other.TryGetComponent(out IHookable hookable))
        {
            canHook = false;
            // The caught item rides on the hook while it is reeled in.
            other.transform.parent = transform;
            hookable.ApplyProgressValue();
            // Clearing the flag ends FishingControl.HookSink, which then starts the reeling game.
            fishingControl.hookReleased = false;
            progressCanvas.SetActive(true);
        }
    }
}
