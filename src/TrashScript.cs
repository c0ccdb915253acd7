/*
 * Hookable trash that sets how much each minigame press adds. Once landed, it counts itself,
 * detaches and deactivates.
 */
using UnityEngine;

public class TrashScript : MonoBehaviour, IHookable
{

    [SerializeField] private FishingControl _fishControl;
    [SerializeField] private ScriptableFloatVariable varyingProgress;
    [SerializeField] private float progressValue;



    public void ApplyProgressValue()
    {
        varyingProgress.Value = progressValue;
    }

    public void CollectTrash()
    {
        _fishControl.collectedItems += 1;
        transform.parent = null;
        gameObject.SetActive(false);
    }



}
