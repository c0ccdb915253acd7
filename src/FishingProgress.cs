/*
 * Mirrors a shared float onto a UI slider while enabled. The slider resets to 0 on enable, and the
 * handler is unsubscribed on disable.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class FishingProgress : MonoBehaviour
{

    [SerializeField] private ScriptableFloatVariable minigameProgress;
    [SerializeField] private Slider slider;


    private void OnEnable()
    {

        slider.value = 0;
        minigameProgress.OnValueChanged += UpdateValue;

    }

    private void OnDisable()
    {
        minigameProgress.OnValueChanged -= UpdateValue;
    }


    void UpdateValue(float progress)
    {
        slider.value = progress;
    }

}
